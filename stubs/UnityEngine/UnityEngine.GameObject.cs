// Stand-in for UnityEngine.GameObject: a named holder of components; it always has a Transform.
// Adding a component runs its Awake and OnEnable as the engine does (through EngineHooks).
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine;

public sealed class GameObject : Object
{
	private readonly List<Component> components = new List<Component>();

	public GameObject(IntPtr pointer)
		: base(pointer)
	{
		Attach(new Transform());
	}

	public GameObject()
		: this("GameObject")
	{
	}

	public GameObject(string name)
	{
		this.name = name;
		Attach(new Transform());
	}

	public Transform transform => (Transform)components[0];

	public bool activeSelf { get; private set; } = true;

	public bool activeInHierarchy => activeSelf;

	public void SetActive(bool value) => activeSelf = value;

	public IReadOnlyList<Component> Components => components;

	private void Attach(Component component)
	{
		component.gameObject = this;
		components.Add(component);
	}

	public T AddComponent<T>() where T : Component, new() => (T)AddComponent(typeof(T));

	public Component AddComponent(Type type)
	{
		var component = (Component)Activator.CreateInstance(type);
		Attach(component);
		EngineHooks.ComponentAdded?.Invoke(component);
		return component;
	}

	internal void RemoveComponent(Component component) => components.Remove(component);

	public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();

	public T[] GetComponents<T>() => components.OfType<T>().ToArray();

	public T GetComponentInChildren<T>()
	{
		var own = GetComponent<T>();
		if (own != null)
			return own;
		foreach (var child in transform.Children)
		{
			var found = child.gameObject.GetComponentInChildren<T>();
			if (found != null)
				return found;
		}
		return default;
	}
}

/// <summary>Host hooks through which the engine's loop (the program's start) follows the scene.</summary>
public static class EngineHooks
{
	/// <summary>Called when a component is added to a GameObject, so the loop can run its lifecycle.</summary>
	public static Action<Component> ComponentAdded;
}
