// Stand-in for UnityEngine.Component: a part attached to a GameObject.
using System;
using System.Collections.Generic;

namespace UnityEngine;

public class Component : Object
{
	private GameObject owner;

	public Component(IntPtr pointer)
		: base(pointer)
	{
	}

	public Component()
	{
	}

	public GameObject gameObject
	{
		get => owner;
		internal set => owner = value;
	}

	public Transform transform => owner?.transform;

	public override string name
	{
		get => owner?.name ?? base.name;
		set { if (owner != null) owner.name = value; else base.name = value; }
	}

	public T GetComponent<T>() => owner == null ? default : owner.GetComponent<T>();

	public T[] GetComponents<T>() => owner == null ? Array.Empty<T>() : owner.GetComponents<T>();

	/// <summary>
	/// Inactive objects are searched as well, whereas Unity by default skips inactive ones.
	/// </summary>
	public T GetComponentInChildren<T>() => owner == null ? default : owner.GetComponentInChildren<T>();
}
