// Stand-in for UnityEngine.Quaternion.
using System;

namespace UnityEngine;

public struct Quaternion : IEquatable<Quaternion>
{
	public float x;
	public float y;
	public float z;
	public float w;

	public Quaternion(float x, float y, float z, float w)
	{
		this.x = x;
		this.y = y;
		this.z = z;
		this.w = w;
	}

	public static Quaternion identity => new Quaternion(0f, 0f, 0f, 1f);

	public static Quaternion operator *(Quaternion a, Quaternion b) => new Quaternion(
		a.w * b.x + a.x * b.w + a.y * b.z - a.z * b.y,
		a.w * b.y + a.y * b.w + a.z * b.x - a.x * b.z,
		a.w * b.z + a.z * b.w + a.x * b.y - a.y * b.x,
		a.w * b.w - a.x * b.x - a.y * b.y - a.z * b.z);

	public static Vector3 operator *(Quaternion q, Vector3 v)
	{
		var u = new Vector3(q.x, q.y, q.z);
		var t = 2f * Vector3.Cross(u, v);
		return v + q.w * t + Vector3.Cross(u, t);
	}

	public static bool operator ==(Quaternion a, Quaternion b) => MathF.Abs(Dot(a, b)) > 1f - 1e-6f;
	public static bool operator !=(Quaternion a, Quaternion b) => !(a == b);

	public static float Dot(Quaternion a, Quaternion b) => a.x * b.x + a.y * b.y + a.z * b.z + a.w * b.w;

	public static Quaternion Inverse(Quaternion q) => new Quaternion(-q.x, -q.y, -q.z, q.w);

	public static Quaternion AngleAxis(float angle, Vector3 axis)
	{
		var half = angle * MathF.PI / 360f;
		var n = axis.normalized * MathF.Sin(half);
		return new Quaternion(n.x, n.y, n.z, MathF.Cos(half));
	}

	/// <summary>Rotation by z degrees about z, then x about x, then y about y, as Unity applies them.</summary>
	public static Quaternion Euler(float x, float y, float z)
		=> AngleAxis(y, Vector3.up) * AngleAxis(x, Vector3.right) * AngleAxis(z, Vector3.forward);

	public static Quaternion Euler(Vector3 euler) => Euler(euler.x, euler.y, euler.z);

	/// <summary>
	/// Equals uses the approximate == here, so a quaternion and its negation are equal; Unity's
	/// Equals compares the four components exactly.
	/// </summary>
	public bool Equals(Quaternion other) => this == other;

	public override bool Equals(object obj) => obj is Quaternion other && Equals(other);

	public override int GetHashCode() => HashCode.Combine(x, y, z, w);

	public override string ToString() => $"({x:F3}, {y:F3}, {z:F3}, {w:F3})";
}
