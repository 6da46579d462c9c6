// Stand-in for UnityEngine.Coroutine: an IEnumerator stepped once a frame until it ends. It waits
// on what it yields: null (one frame), WaitForSeconds, a CustomYieldInstruction, an
// AsyncOperation, another Coroutine or a nested IEnumerator.
using System;
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine;

public class Coroutine : YieldInstruction
{
	private static readonly List<Coroutine> Running = new List<Coroutine>();

	private readonly Stack<IEnumerator> stack = new Stack<IEnumerator>();
	private readonly MonoBehaviour owner;
	private object waitingOn;

	public bool IsDone { get; private set; }

	private Coroutine(MonoBehaviour owner, IEnumerator routine)
	{
		this.owner = owner;
		stack.Push(routine);
	}

	internal static Coroutine Start(MonoBehaviour owner, IEnumerator routine)
	{
		var coroutine = new Coroutine(owner, routine);
		// As in Unity, a coroutine runs to its first yield at once.
		coroutine.Step();
		if (!coroutine.IsDone)
			Running.Add(coroutine);
		return coroutine;
	}

	internal void Stop() => IsDone = true;

	internal static void StopAll(MonoBehaviour owner)
	{
		foreach (var coroutine in Running)
			if (coroutine.owner == owner)
				coroutine.IsDone = true;
	}

	/// <summary>Host hook: the engine's loop calls this once a frame.</summary>
	public static void StepAll()
	{
		foreach (var coroutine in Running.ToArray())
			if (!coroutine.IsDone)
				coroutine.Step();
		Running.RemoveAll(c => c.IsDone);
	}

	/// <summary>Host hook: how many coroutines are still running.</summary>
	public static int RunningCount => Running.Count;

	private bool Waiting()
	{
		switch (waitingOn)
		{
			case WaitForSeconds wait:
				return Time.time < wait.Until;
			case CustomYieldInstruction custom:
				return custom.keepWaiting;
			case AsyncOperation operation:
				return !operation.isDone;
			case Coroutine other:
				return !other.IsDone;
			default:
				return false;
		}
	}

	private void Step()
	{
		if (Waiting())
			return;
		waitingOn = null;
		while (stack.Count > 0)
		{
			var top = stack.Peek();
			if (!top.MoveNext())
			{
				stack.Pop();
				continue;
			}
			var current = top.Current;
			if (current is IEnumerator nested && current is not CustomYieldInstruction)
			{
				stack.Push(nested);
				continue;
			}
			if (current is WaitForSeconds wait)
				wait.Until = Time.time + wait.Seconds;
			waitingOn = current;
			return;
		}
		IsDone = true;
	}
}

public class YieldInstruction
{
}

public sealed class WaitForSeconds : YieldInstruction
{
	internal readonly float Seconds;
	internal float Until;

	public WaitForSeconds(float seconds)
	{
		Seconds = seconds;
	}
}

public abstract class CustomYieldInstruction : IEnumerator
{
	public abstract bool keepWaiting { get; }

	public object Current => null;

	public bool MoveNext() => keepWaiting;

	public void Reset()
	{
	}
}

public class AsyncOperation : YieldInstruction
{
	public virtual bool isDone { get; protected set; }

	public float progress { get; protected set; }
}
