/*
 * Wraps a native Jalapeno object, a Plant, so managed code can run its Start and AnimExplode
 * routines and construct it. The static constructor resolves the class and three method handles
 * once. Each call then goes through the native runtime with this object's Pointer, and any native
 * exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace Il2Cpp
{
    public class Jalapeno : Plant
    {
        // Methods
        private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_AnimExplode_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer is set and initialised before the three method lookups by token,
        /// because each lookup takes it as input.
        /// </summary>
        static Jalapeno() {
            Il2CppClassPointerStore<Jalapeno>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Jalapeno");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Jalapeno>.NativeClassPtr);
            NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jalapeno>.NativeClassPtr, 100664839);
            NativeMethodInfoPtr_AnimExplode_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jalapeno>.NativeClassPtr, 100664840);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jalapeno>.NativeClassPtr, 100664841);
        }

        /// <summary>
        /// Start is reached through virtual lookup on the native object, so an override further
        /// down the native hierarchy takes precedence.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30837, XrefRangeEnd = 30846)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public override unsafe void Start() {
            var __this = this;
            System.IntPtr __exception = default;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__this.Pointer, NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), __this.Pointer, null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// This call is non-virtual. The handle from the static constructor is invoked as it is,
        /// whatever the object's runtime type.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30846, XrefRangeEnd = 30848)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void AnimExplode() {
            var __this = this;
            System.IntPtr __exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimExplode_Public_Void_0, __this.Pointer, null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// The native object is allocated and bound to the wrapper before the native constructor is
        /// invoked on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30594, RefRangeEnd = 30651, XrefRangeStart = 30594, XrefRangeEnd = 30651)]
        [Il2CppInterop.Common.Attributes.CallerCount(57)]
        public unsafe Jalapeno() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Jalapeno>.NativeClassPtr)) {
            var __this = this;
            System.IntPtr __exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this.Pointer, null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        // Constructors

        /// <param name="pointer">Il2CppSystem.Object instance pointer</param>
        public Jalapeno(System.IntPtr pointer) : base(pointer) {}
    }
}
