/*
 * Wraps a native IceDoom object, a DoomShroom, and exposes its explosion animation hook and its
 * constructors. The static constructor resolves the class and two method handles once. After that,
 * each call goes through the native runtime with this object's Pointer, and any native exception
 * is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace Il2Cpp
{
    public class IceDoom : DoomShroom
    {
        // Methods
        private static readonly nint NativeMethodInfoPtr_AnimExplode_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// This must finish before any wrapper call, because both method lookups need the class
        /// pointer that it sets first.
        /// </summary>
        static IceDoom() {
            Il2CppClassPointerStore<IceDoom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IceDoom");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IceDoom>.NativeClassPtr);
            NativeMethodInfoPtr_AnimExplode_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceDoom>.NativeClassPtr, 100664835);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceDoom>.NativeClassPtr, 100664836);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30832, XrefRangeEnd = 30833)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public override unsafe void AnimExplode() {
            var __this = this;
            System.IntPtr __exception = default;
            // The call is dispatched through the object's virtual table, so a native override of
            // AnimExplode in a further subclass is the one that runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__this.Pointer, NativeMethodInfoPtr_AnimExplode_Public_Virtual_Void_0), __this.Pointer, null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Creates the native object first, binds the wrapper to it through the pointer
        /// constructor, and then runs the native constructor on that object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30594, RefRangeEnd = 30651, XrefRangeStart = 30594, XrefRangeEnd = 30651)]
        [Il2CppInterop.Common.Attributes.CallerCount(57)]
        public unsafe IceDoom() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IceDoom>.NativeClassPtr)) {
            var __this = this;
            System.IntPtr __exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this.Pointer, null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        // Constructors

        /// <param name="pointer">Il2CppSystem.Object instance pointer</param>
        public IceDoom(System.IntPtr pointer) : base(pointer) {}
    }
}
