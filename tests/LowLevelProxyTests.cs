using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppUniVRM10.FastSpringBones.System;
using Unity.Burst.Intrinsics;
using Xunit;

namespace Tests;

public class LowLevelProxyTests
{
	[Fact]
	public void TheLowLevelProxiesCallThroughTheRuntime()
	{
		// 002 (Burst intrinsics): a static getter whose boxed Boolean is unboxed.
		Assert.False(X86.Sse.IsSseSupported);

		// 003 (Unity.Collections): a static method with no instance and no arguments.
		__JobReflectionRegistrationOutput__3390866810.CreateJobReflectionData();

		// 009 (FastSpringBone10): instance calls on a native object, a null array and a boxed value.
		var buffer = new FastSpringBoneBuffer(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FastSpringBoneBuffer>.NativeClassPtr));
		buffer.Dispose();
		Assert.False(buffer.IsDisposed);
		Assert.Null(buffer.Transforms);
		Assert.NotNull(buffer.Springs);
	}
}
