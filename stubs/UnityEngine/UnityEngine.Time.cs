// Stand-in for UnityEngine.Time: the engine's clock, advanced by the loop each frame.
namespace UnityEngine;

public static class Time
{
	public static float time { get; private set; }

	public static float deltaTime { get; private set; }

	public static int frameCount { get; private set; }

	public static float realtimeSinceStartup => time;

	/// <summary>Host hook: the engine's loop calls this at the start of each frame.</summary>
	public static void Advance(float seconds)
	{
		deltaTime = seconds;
		time += seconds;
		frameCount++;
	}
}
