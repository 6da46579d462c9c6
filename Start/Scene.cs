// The engine's part, played by the program's start: the scene's GameObjects and the lifecycle of
// their components (Awake and OnEnable when added, Start before the first frame, then Update and
// LateUpdate each frame with the coroutines stepped), each step printed. A step that throws is
// printed and the loop goes on, as the engine does.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using UnityEngine;

namespace Start;

public sealed class Scene
{
	private readonly List<Component> components = new List<Component>();
	private readonly List<Component> started = new List<Component>();
	private readonly TextWriter output;

	public List<string> Log { get; } = new List<string>();

	public Scene(TextWriter output)
	{
		this.output = output;
		EngineHooks.ComponentAdded = OnComponentAdded;
	}

	/// <summary>Creates a GameObject named after the component and adds the component to it.</summary>
	public T Add<T>(string objectName = null) where T : Component, new()
		=> new GameObject(objectName ?? typeof(T).Name).AddComponent<T>();

	private void OnComponentAdded(Component component)
	{
		components.Add(component);
		Call(component, "Awake");
		Call(component, "OnEnable");
	}

	public void Run(int frames)
	{
		for (var frame = 1; frame <= frames; frame++)
		{
			Time.Advance(1f / 60f);
			Print($"-- frame {frame} (time {Time.time:F3}s)");
			foreach (var component in components.ToArray())
			{
				if (!started.Contains(component))
				{
					started.Add(component);
					Call(component, "Start");
				}
			}
			foreach (var component in components.ToArray())
				Call(component, "Update");
			foreach (var component in components.ToArray())
				Call(component, "LateUpdate");
			Coroutine.StepAll();
		}
	}

	public void Print(string line)
	{
		Log.Add(line);
		output.WriteLine(line);
	}

	/// <summary>Runs a lifecycle method that the component's own class (not the engine's base classes) declares.</summary>
	private void Call(Component component, string methodName)
	{
		var method = FindMethod(component.GetType(), methodName);
		if (method == null)
			return;
		var step = $"{component.GetType().Name}.{methodName} on '{component.gameObject?.name}'";
		try
		{
			var result = method.Invoke(component, null);
			if (result is System.Collections.IEnumerator routine)
				((MonoBehaviour)component).StartCoroutine(routine);
			Print(step);
		}
		catch (TargetInvocationException e)
		{
			Print($"{step} threw {e.InnerException?.GetType().Name}: {e.InnerException?.Message}");
		}
	}

	private static MethodInfo FindMethod(Type type, string methodName)
	{
		for (; type != null && type.Assembly != typeof(MonoBehaviour).Assembly; type = type.BaseType)
		{
			var method = type.GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
			if (method != null)
				return method;
		}
		return null;
	}
}
