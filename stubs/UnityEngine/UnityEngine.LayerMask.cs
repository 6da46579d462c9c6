// Stand-in for UnityEngine.LayerMask: a bit mask of layers, stored inline in native objects.
namespace UnityEngine;

public struct LayerMask
{
	private int m_Mask;

	public int value
	{
		get => m_Mask;
		set => m_Mask = value;
	}
}
