// Stand-in for UnityEngine.Mathf: float maths.
using System;

namespace UnityEngine;

public static class Mathf
{
	public static float Abs(float f) => MathF.Abs(f);

	public static float Sin(float f) => MathF.Sin(f);

	public static float Cos(float f) => MathF.Cos(f);
}
