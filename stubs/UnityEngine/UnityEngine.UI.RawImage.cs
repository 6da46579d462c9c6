// Stand-in for UnityEngine.UI.RawImage: a UI element showing a texture (a component the proxies hold; nothing is drawn here).
using System;

namespace UnityEngine.UI;

public class RawImage : MonoBehaviour
{
	public RawImage(IntPtr pointer)
		: base(pointer)
	{
	}

	public RawImage()
	{
	}
}
