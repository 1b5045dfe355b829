/*
 * Wraps a native Jalakelp object, a Tanglekelp. Managed code can only construct one, either as a
 * new native object or around an existing pointer. The static constructor resolves the class and
 * its constructor handle before either path can run.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace Il2Cpp
{
    public class Jalakelp : Tanglekelp
    {
        // Methods
        private static readonly nint NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static Jalakelp() {
            Il2CppClassPointerStore<Jalakelp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Jalakelp");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Jalakelp>.NativeClassPtr);
            NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jalakelp>.NativeClassPtr, 100664837);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jalakelp>.NativeClassPtr, 100664838);
        }

        /// <summary>
        /// Allocation, binding and the native constructor run in that order. If the native
        /// constructor fails, its exception is rethrown after the object has already been
        /// allocated.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30835, RefRangeEnd = 30837, XrefRangeStart = 30834, XrefRangeEnd = 30835)]
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        public unsafe Jalakelp() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Jalakelp>.NativeClassPtr)) {
            var __this = this;
            System.IntPtr __exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this.Pointer, null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        // Constructors

        /// <param name="pointer">Il2CppSystem.Object instance pointer</param>
        public Jalakelp(System.IntPtr pointer) : base(pointer) {}
    }
}
