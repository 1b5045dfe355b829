/*
 * Checks that the Burst SSE wrappers call native methods registered with NativeHost. Each test
 * looks up a method of the nested Sse type by metadata token, registers a body for it, calls the
 * managed wrapper and checks the result. One test passes a pointer in and gets a vector and a bool
 * back; the other throws from the body.
 */
using System.Runtime.CompilerServices;
using System.Runtime.Intrinsics;
using GameHost;
using Il2CppInterop.Runtime;
using Unity.Burst.Intrinsics;
using Xunit;

namespace Tests;

// The SSE wrappers pass their arguments to the native routine and unbox what it returns.
public unsafe class BurstIntrinsicsTests
{
    /// <summary>
    /// Resolves a method of Unity.Burst.Intrinsics.X86's nested Sse class by token, so a test can
    /// register a body for exactly the routine its wrapper calls.
    /// </summary>
    private static nint Method(uint token) =>
        IL2CPP.GetIl2CppMethodByToken(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Unity.Burst.dll", "Unity.Burst.Intrinsics", "X86"), "Sse"), token);

    [Fact]
    public void PointerArgumentGoesInAndVectorAndBoolComeBack()
    {
        // args[0] holds the address the wrapper passed; the body reads the four floats there as a
        // v128 and boxes them, so the returned vector matches the input only if the pointer
        // arrived intact.
        NativeHost.Register(Method(100666513), (_, args) => NativeHost.Box(*(v128*)args[0]));
        NativeHost.Register(Method(100666512), (_, _) => NativeHost.Box(false));
        float* data = stackalloc float[] { 1f, 2.5f, -3f, 4f };

        v128 loaded = X86.Sse.load_ps(data);

        Assert.Equal(Vector128.Create(1f, 2.5f, -3f, 4f), Unsafe.As<v128, Vector128<float>>(ref loaded));
        Assert.False(X86.Sse.IsSseSupported);
    }

    [Fact]
    public void NativeFailureSurfacesAsIl2CppException()
    {
        NativeHost.Register(Method(100666514), (_, _) => throw new System.InvalidOperationException("unaligned"));
        float* value = stackalloc float[4];
        nint address = (nint)value;

        // The body's InvalidOperationException is expected to come back as an Il2CppException,
        // whose message puts System.Exception before the body's text.
        var thrown = Assert.Throws<Il2CppException>(() => X86.Sse.loadu_ps((void*)address));

        Assert.Equal("System.Exception: unaligned", thrown.Message);
    }
}
