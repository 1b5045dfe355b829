/*
 * Wraps a native IL2CPP IceCherry object, a Plant, so managed code can call its trigger handler
 * and its text setup and refresh routines, and can reach its two TextMeshPro fields. The static
 * constructor looks up the class, field and method handles once. Each wrapper then passes the call
 * to the native runtime with this object's Pointer and rethrows any native exception as a managed
 * one. Fields are read and written in place, at offsets the runtime reports, so no field value is
 * kept on the managed side.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    public class IceCherry : Plant
    {
        // Fields
        private static readonly nint NativeFieldInfoPtr_energyText;
        private static readonly nint NativeFieldInfoPtr_energyTextShadow;
        
        // Methods
        private static readonly nint NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;
        /// <summary>
        /// Handles to the native methods, found by metadata token rather than by name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;
        private static readonly nint NativeMethodInfoPtr_InitText_Public_Virtual_GameObject_0;
        private static readonly nint NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer must be resolved and the class initialised first, because every field
        /// and method lookup after it takes that pointer as input.
        /// </summary>
        static IceCherry() {
            Il2CppClassPointerStore<IceCherry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IceCherry");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IceCherry>.NativeClassPtr);
            NativeFieldInfoPtr_energyText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IceCherry>.NativeClassPtr, "energyText");
            NativeFieldInfoPtr_energyTextShadow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IceCherry>.NativeClassPtr, "energyTextShadow");
            NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceCherry>.NativeClassPtr, 100664830);
            NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceCherry>.NativeClassPtr, 100664831);
            NativeMethodInfoPtr_InitText_Public_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceCherry>.NativeClassPtr, 100664832);
            NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceCherry>.NativeClassPtr, 100664833);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceCherry>.NativeClassPtr, 100664834);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30772, XrefRangeEnd = 30800)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void OnTriggerEnter2D(UnityEngine.Collider2D collision) {
            var __this = this;
            var __arg1 = collision;
            System.IntPtr __exception = default;
            // The native invoke takes an array of argument pointers. Its one slot holds the
            // collider's native object pointer, and the array is allocated on the stack for the
            // length of the call.
            IntPtr* __args = stackalloc IntPtr[1];
            *__args = IL2CPP.Il2CppObjectBaseToPtr(__arg1);
            // This call uses no virtual lookup, so the method handle resolved in the static
            // constructor runs, whatever the object's runtime type is.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, __this.Pointer, (void**)__args, out __exception);
            // A native exception only comes back through the out value, and this call throws it as
            // a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30800, XrefRangeEnd = 30821)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public override unsafe UnityEngine.GameObject InitText() {
            var __this = this;
            System.IntPtr __exception = default;
            // The method is resolved through the object's virtual table, so a native override in a
            // subclass runs instead of this class's method.
            var __result0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__this.Pointer, NativeMethodInfoPtr_InitText_Public_Virtual_GameObject_0), __this.Pointer, null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            UnityEngine.GameObject __result;
            // A zero pointer means the native call returned null. Any other value is passed to the
            // object pool, which gives back a managed GameObject wrapper for it.
            if (__result0 == IntPtr.Zero) __result = null;
            else __result = Il2CppObjectPool.Get<UnityEngine.GameObject>(__result0);
            return __result;
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30821, XrefRangeEnd = 30832)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public override unsafe void UpdateText() {
            var __this = this;
            System.IntPtr __exception = default;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__this.Pointer, NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0), __this.Pointer, null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Allocates the native object first and binds this wrapper to it through the pointer
        /// constructor. Only after that does it run the native constructor, which needs that object
        /// as its target.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30594, RefRangeEnd = 30651, XrefRangeStart = 30594, XrefRangeEnd = 30651)]
        [Il2CppInterop.Common.Attributes.CallerCount(57)]
        public unsafe IceCherry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IceCherry>.NativeClassPtr)) {
            var __this = this;
            System.IntPtr __exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this.Pointer, null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        // Constructors

        /// <param name="pointer">Il2CppSystem.Object instance pointer</param>
        public IceCherry(System.IntPtr pointer) : base(pointer) {}

        // Properties
        public unsafe Il2CppTMPro.TextMeshPro energyText {
            get {
                // Reads the reference stored at Pointer plus the field offset. With an offset of
                // 24, for example, the pointer is read 24 bytes past the start of the object. A
                // zero value is returned as null.
                IntPtr __fieldPtr = *(IntPtr*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_energyText));
                return __fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshPro>(__fieldPtr);
            }
            set {
                var __this = this;
                // The store goes through the runtime's GC write barrier rather than a raw write,
                // so the collector is told about the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this.Pointer, __this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_energyText), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe Il2CppTMPro.TextMeshPro energyTextShadow {
            get {
                IntPtr __fieldPtr = *(IntPtr*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_energyTextShadow));
                return __fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshPro>(__fieldPtr);
            }
            set {
                var __this = this;
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this.Pointer, __this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_energyTextShadow), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
