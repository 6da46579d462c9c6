// Stand-in for Il2CppDG.Tweening.Tween, a running tween of the DOTween library (held, not played, here).
using System;

namespace Il2CppDG.Tweening;

public class Tween : Il2CppSystem.Object
{
	public Tween(IntPtr pointer)
		: base(pointer)
	{
	}
}
