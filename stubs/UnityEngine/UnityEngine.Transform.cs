// Stand-in for UnityEngine.Transform: position, rotation and scale in a parent/child hierarchy.
using System;
using System.Collections.Generic;

namespace UnityEngine;

public class Transform : Component
{
	private readonly List<Transform> children = new List<Transform>();
	private Transform parentTransform;

	public Transform(IntPtr pointer)
		: base(pointer)
	{
	}

	public Transform()
	{
	}

	internal IReadOnlyList<Transform> Children => children;

	public Vector3 localPosition { get; set; }

	public Quaternion localRotation { get; set; } = Quaternion.identity;

	public Vector3 localScale { get; set; } = Vector3.one;

	public Transform parent
	{
		get => parentTransform;
		set => SetParent(value);
	}

	public int childCount => children.Count;

	public Transform GetChild(int index) => children[index];

	/// <summary>
	/// Local values are kept here, so the world pose moves; Unity's SetParent and parent setter
	/// keep the world pose.
	/// </summary>
	public void SetParent(Transform newParent)
	{
		parentTransform?.children.Remove(this);
		parentTransform = newParent;
		newParent?.children.Add(this);
	}

	public Vector3 position
	{
		// Parent scale is ignored here, unlike Unity.
		get => parentTransform == null ? localPosition : parentTransform.position + parentTransform.rotation * localPosition;
		set => localPosition = parentTransform == null ? value : Quaternion.Inverse(parentTransform.rotation) * (value - parentTransform.position);
	}

	public Quaternion rotation
	{
		get => parentTransform == null ? localRotation : parentTransform.rotation * localRotation;
		set => localRotation = parentTransform == null ? value : Quaternion.Inverse(parentTransform.rotation) * value;
	}

	public Vector3 forward => rotation * Vector3.forward;

	public Transform Find(string childName)
	{
		foreach (var child in children)
			if (child.name == childName)
				return child;
		return null;
	}
}
