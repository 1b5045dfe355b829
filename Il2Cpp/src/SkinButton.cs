/*
 * Exposes a native IL2CPP SkinButton object to managed code by holding a pointer to it and
 * reaching its memory and methods through the IL2CPP runtime. The static constructor looks up the
 * native class, runs its static initialization and resolves handles for two reference fields and
 * five methods, and every other member depends on those handles. The showPlant and textMesh
 * properties read and write the native fields at their runtime offsets. Awake, the three mouse
 * handlers and the parameterless constructor forward to the native method bodies and rethrow any
 * native exception as a managed one.
 */
#pragma warning disable CS0626

using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;

namespace Il2Cpp
{
    /// <summary>
    /// Field state lives in the native object rather than in this wrapper, so every property access
    /// reads or writes native memory directly.
    /// </summary>
    public class SkinButton : MonoBehaviour
    {
        public unsafe AlmanacPlantBank showPlant
        {
            get
            {
                // The field's address is the native object's base address plus the offset the
                // runtime reports for showPlant; for an object at 0x1000 and an offset of 0x18,
                // the pointer is read from 0x1018.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkinButton.NativeFieldInfoPtr_showPlant));
                IntPtr valuePointer = *(IntPtr*)fieldAddress;
                // A zero pointer means the native field holds null, so no wrapper is created.
                if (valuePointer == IntPtr.Zero)
                {
                    return null;
                }
                // Il2CppObjectPool supplies the managed wrapper for the native object that the
                // field points to.
                return Il2CppObjectPool.Get<AlmanacPlantBank>(valuePointer);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the runtime's write barrier rather than a raw write, so
                // the garbage collector learns of the new reference; Il2CppObjectBaseToPtr lets a
                // null value through as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SkinButton.NativeFieldInfoPtr_showPlant)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe TextMeshPro textMesh
        {
            get
            {
                // Uses the same address arithmetic as showPlant, with the textMesh offset.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkinButton.NativeFieldInfoPtr_textMesh));
                IntPtr valuePointer = *(IntPtr*)fieldAddress;
                if (valuePointer == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<TextMeshPro>(valuePointer);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written through the write barrier for the same reason as showPlant.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SkinButton.NativeFieldInfoPtr_textMesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }


        /// <summary>
        /// Runtime handle for the native showPlant field; it is resolved once in the static
        /// constructor and used to fetch the field's offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_showPlant;

        private static readonly IntPtr NativeFieldInfoPtr_textMesh;

        /// <summary>
        /// Method handles are filled in by metadata token in the static constructor and are then
        /// passed to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnMouseEnter_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnMouseExit_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnMouseUpAsButton_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71451, XrefRangeEnd = 71455, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Awake()
        {
            // The result is discarded; the call only checks that this wrapper points at a native
            // object before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* arguments = null;
            // The method takes no parameters, so the argument array is null; an exception thrown
            // by the native code comes back through exception instead of unwinding.
            IL2CPP.il2cpp_runtime_invoke(SkinButton.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            // Turns a non-zero native exception pointer into a managed throw, so a failure in
            // native Awake reaches callers as an ordinary exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71455, XrefRangeEnd = 71457, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnMouseEnter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* arguments = null;
            // The handle goes straight to the runtime with no virtual lookup, so this exact native
            // body runs.
            IL2CPP.il2cpp_runtime_invoke(SkinButton.NativeMethodInfoPtr_OnMouseEnter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71457, XrefRangeEnd = 71459, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnMouseExit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* arguments = null;
            IL2CPP.il2cpp_runtime_invoke(SkinButton.NativeMethodInfoPtr_OnMouseExit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71459, XrefRangeEnd = 71482, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnMouseUpAsButton()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* arguments = null;
            IL2CPP.il2cpp_runtime_invoke(SkinButton.NativeMethodInfoPtr_OnMouseUpAsButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The parameterless constructor allocates a fresh native SkinButton, binds this wrapper to
        /// it through the pointer constructor and only then runs the native constructor, because
        /// that invoke needs the bound object pointer.
        /// </summary>
        [CallerCount(117)]
        [CachedScanResults(RefRangeStart = 6, RefRangeEnd = 123, XrefRangeStart = 6, XrefRangeEnd = 123, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SkinButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkinButton>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* arguments = null;
            IL2CPP.il2cpp_runtime_invoke(SkinButton.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds to an existing native object without running any native constructor code, which
        /// suits wrapping a pointer read from a field.
        /// </summary>
        public SkinButton(IntPtr pointer) : base(pointer)
        {
        }

        static SkinButton()
        {
            // The class pointer must be stored first, since every lookup below and the
            // parameterless constructor read it.
            Il2CppClassPointerStore<SkinButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkinButton");
            // Runs the native class's static initialization before any of its fields or methods
            // are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkinButton>.NativeClassPtr);
            SkinButton.NativeFieldInfoPtr_showPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinButton>.NativeClassPtr, "showPlant");
            SkinButton.NativeFieldInfoPtr_textMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinButton>.NativeClassPtr, "textMesh");
            // Methods are resolved by metadata token rather than by name, so the managed method
            // names play no part in the lookup.
            SkinButton.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinButton>.NativeClassPtr, 100667984);
            SkinButton.NativeMethodInfoPtr_OnMouseEnter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinButton>.NativeClassPtr, 100667985);
            SkinButton.NativeMethodInfoPtr_OnMouseExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinButton>.NativeClassPtr, 100667986);
            SkinButton.NativeMethodInfoPtr_OnMouseUpAsButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinButton>.NativeClassPtr, 100667987);
            SkinButton.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinButton>.NativeClassPtr, 100667988);
        }
    }
}
