// Stand-in for UnityEngine.MonoBehaviour: scripts and their coroutines. The engine's loop (the
// program's start) calls the lifecycle methods and steps the coroutines once a frame.
using System;
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine;

public class MonoBehaviour : Behaviour
{
	public MonoBehaviour(IntPtr pointer)
		: base(pointer)
	{
	}

	public MonoBehaviour()
	{
	}

	public Coroutine StartCoroutine(IEnumerator routine) => Coroutine.Start(this, routine);

	public void StopCoroutine(Coroutine routine) => routine?.Stop();

	public void StopAllCoroutines() => Coroutine.StopAll(this);
}
