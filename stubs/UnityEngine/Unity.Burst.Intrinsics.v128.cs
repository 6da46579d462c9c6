// Stand-in for Unity.Burst.Intrinsics.v128: a 128-bit SIMD value (16 bytes, as it lies in memory).
using System.Runtime.InteropServices;

namespace Unity.Burst.Intrinsics;

[StructLayout(LayoutKind.Explicit, Size = 16)]
public struct v128
{
}
