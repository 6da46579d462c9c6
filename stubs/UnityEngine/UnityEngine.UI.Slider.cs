// Stand-in for UnityEngine.UI.Slider: a UI slider (a component the proxies hold; nothing is drawn here).
using System;

namespace UnityEngine.UI;

public class Slider : MonoBehaviour
{
	public Slider(IntPtr pointer)
		: base(pointer)
	{
	}

	public Slider()
	{
	}
}
