// Stand-in for UnityEngine.Object: the base of every engine object, proxy or managed.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class Object : Il2CppSystem.Object
{
	private string objectName;

	public Object(IntPtr pointer)
		: base(pointer)
	{
	}

	public Object()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Object>.NativeClassPtr))
	{
	}

	public virtual string name
	{
		get => objectName ?? GetType().Name;
		set => objectName = value;
	}

	public static void Destroy(Object obj)
	{
		if (obj is Component component)
			component.gameObject?.RemoveComponent(component);
	}

	/// <summary>
	/// Only null is false here; Unity also gives false once destroyed.
	/// </summary>
	public static implicit operator bool(Object obj) => obj is not null;

	public override string ToString() => name;
}
