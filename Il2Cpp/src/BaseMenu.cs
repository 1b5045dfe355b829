/*
 * Wraps the native BaseMenu, a MonoBehaviour, so managed code can call its menu methods and reach
 * its two fields. The static constructor resolves the class, then field handles by name and method
 * handles by token, and the wrappers below use these cached handles. Method wrappers forward to
 * the native runtime with il2cpp_runtime_invoke and turn a reported native exception into a
 * managed throw. The field properties instead read and write the object's memory at the field's
 * offset, so no native code runs for them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
#pragma warning disable CS0109

namespace Il2Cpp
{
    public class BaseMenu : MonoBehaviour
    {
        private static readonly IntPtr NativeFieldInfoPtr_collider2Ds;

        private static readonly IntPtr NativeFieldInfoPtr__interactable;

        private static readonly IntPtr NativeMethodInfoPtr_get_Interactable_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Interactable_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetCol_Protected_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnExit_Public_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_PopMenu_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_PopAllMenu_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer has to be stored and initialised first, because each following field
        /// and method lookup is made against it.
        /// </summary>
        static BaseMenu()
        {
            Il2CppClassPointerStore<BaseMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BaseMenu");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseMenu>.NativeClassPtr);
            NativeFieldInfoPtr_collider2Ds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseMenu>.NativeClassPtr, "collider2Ds");
            NativeFieldInfoPtr__interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseMenu>.NativeClassPtr, "_interactable");
            NativeMethodInfoPtr_get_Interactable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMenu>.NativeClassPtr, 100667936);
            NativeMethodInfoPtr_set_Interactable_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMenu>.NativeClassPtr, 100667937);
            NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMenu>.NativeClassPtr, 100667938);
            NativeMethodInfoPtr_GetCol_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMenu>.NativeClassPtr, 100667939);
            NativeMethodInfoPtr_OnExit_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMenu>.NativeClassPtr, 100667940);
            NativeMethodInfoPtr_PopMenu_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMenu>.NativeClassPtr, 100667941);
            NativeMethodInfoPtr_PopAllMenu_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMenu>.NativeClassPtr, 100667942);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMenu>.NativeClassPtr, 100667943);
        }

        /// <summary>
        /// Gets the value from the native getter rather than the stored field, so any logic in that
        /// getter applies, unlike _interactable below.
        /// </summary>
        public unsafe bool Interactable
        {
            [CallerCount(0)]
            get
            {
                // The result is discarded; the call is made for its check on the wrapper before
                // invoking.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Interactable_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native call returns a boxed bool; unboxing gives its storage, and any
                // nonzero first byte reads as true.
                return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
            }
        }

        /// <summary>
        /// Resolves the method through the object's runtime class with
        /// il2cpp_object_get_virtual_method, so an override in a native subclass runs instead of
        /// the base body.
        /// </summary>
        [CachedScanResults(RefRangeStart = 70726, RefRangeEnd = 70734, XrefRangeStart = 70725, XrefRangeEnd = 70726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(8)]
        public virtual unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Unlike Awake and OnExit, calls the resolved method directly, so no subclass override is
        /// looked up.
        /// </summary>
        [CachedScanResults(RefRangeStart = 70759, RefRangeEnd = 70770, XrefRangeStart = 70734, XrefRangeEnd = 70759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(11)]
        public unsafe void GetCol()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCol_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Dispatched virtually like Awake, so the native object's own override of the exit step is
        /// the one called.
        /// </summary>
        [CachedScanResults(RefRangeStart = 176, RefRangeEnd = 6402, XrefRangeStart = 176, XrefRangeEnd = 6402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(6226)]
        public virtual unsafe void OnExit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExit_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Non-virtual native call with no arguments or result; the only managed-side outcome is a
        /// possible exception from the native body.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70770, XrefRangeEnd = 70777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void PopMenu()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PopMenu_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invoked the same way as PopMenu, against its own method handle.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70777, XrefRangeEnd = 70783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void PopAllMenu()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PopAllMenu_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates the native BaseMenu, wraps it through the pointer constructor, then runs the
        /// native constructor on it; without that last call the object would exist natively without
        /// its constructor ever having run.
        /// </summary>
        [CachedScanResults(RefRangeStart = 70791, RefRangeEnd = 70817, XrefRangeStart = 70783, XrefRangeEnd = 70791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(26)]
        public unsafe BaseMenu()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseMenu>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds this wrapper to an existing native object without running its constructor.
        /// </summary>
        public BaseMenu(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads the reference stored in the field directly: a zero pointer gives null, otherwise
        /// Il2CppObjectPool.Get supplies a managed wrapper for the native list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Collider2D> collider2Ds
        {
            get
            {
                Il2CppSystem.Collections.Generic.List<UnityEngine.Collider2D> result;
                if (*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collider2Ds)) == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    Il2CppSystem.Collections.Generic.List<UnityEngine.Collider2D> obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Collider2D>>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collider2Ds)));
                    result = obj;
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through il2cpp_gc_wbarrier_set_field so the garbage collector's write
                // barrier records the new reference; a null value becomes a zero pointer and
                // clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collider2Ds), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the stored flag, bypassing the native Interactable getter: one byte at the
        /// field offset, any nonzero value read as true, and writes store exactly 1 or 0.
        /// </summary>
        public unsafe bool _interactable
        {
            get
            {
                return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interactable)) != 0;
            }

            set
            {
                *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interactable)) = (value ? ((byte)1) : ((byte)0));
            }
        }
    }
}
