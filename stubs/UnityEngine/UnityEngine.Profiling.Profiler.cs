// Stand-in for UnityEngine.Profiling.Profiler: named profiler samples (nothing is measured here).
namespace UnityEngine.Profiling;

public static class Profiler
{
	public static void BeginSample(string name)
	{
	}

	public static void EndSample()
	{
	}
}
