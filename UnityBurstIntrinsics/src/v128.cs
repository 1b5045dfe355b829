using System.Runtime.InteropServices;

namespace Unity.Burst.Intrinsics;

/// <summary>
/// A 128-bit SIMD value; the intrinsics pass and return it by value as 16 raw bytes.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 16)]
public struct v128
{
}
