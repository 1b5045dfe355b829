namespace Unity.Burst.Intrinsics {
    public abstract partial class X86 : Il2CppSystem.Object {
        public abstract partial class Sse : Il2CppSystem.Object {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 104496, RefRangeEnd = 104500, XrefRangeStart = 104496, XrefRangeEnd = 104500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe global::Unity.Burst.Intrinsics.v128 loadu_ps(void* ptr) {
                nint exc = default;
                nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(X86.Sse.NativeMethodInfoPtr_loadu_ps_Public_Static_v128_ptr_Void_0, (nint) 0, (void**) &ptr, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(global::Unity.Burst.Intrinsics.v128*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            public static unsafe global::Unity.Burst.Intrinsics.v128 setzero_ps() {
                nint exc = default;
                nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(X86.Sse.NativeMethodInfoPtr_setzero_ps_Public_Static_v128_0, (nint) 0, (void**) null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(global::Unity.Burst.Intrinsics.v128*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            public static unsafe global::Unity.Burst.Intrinsics.v128 loadu_si16(void* mem_addr) {
                nint exc = default;
                nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(X86.Sse.NativeMethodInfoPtr_loadu_si16_Public_Static_v128_ptr_Void_0, (nint) 0, (void**) &mem_addr, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(global::Unity.Burst.Intrinsics.v128*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            public static unsafe global::Unity.Burst.Intrinsics.v128 loadu_si64(void* mem_addr) {
                nint exc = default;
                nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(X86.Sse.NativeMethodInfoPtr_loadu_si64_Public_Static_v128_ptr_Void_0, (nint) 0, (void**) &mem_addr, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(global::Unity.Burst.Intrinsics.v128*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }

            public Sse(System.IntPtr pointer) : base(pointer) {}
        }
    }
}
