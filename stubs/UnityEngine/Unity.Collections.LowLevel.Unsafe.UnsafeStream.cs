// Stand-in for Unity.Collections.LowLevel.Unsafe.UnsafeStream: the stream data a NativeStreamDispose holds.
namespace Unity.Collections.LowLevel.Unsafe;

public struct UnsafeStream
{
}
