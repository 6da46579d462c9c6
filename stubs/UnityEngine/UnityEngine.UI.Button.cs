// Stand-in for UnityEngine.UI.Button: a clickable UI button (a component the proxies hold; nothing is drawn here).
using System;

namespace UnityEngine.UI;

public class Button : MonoBehaviour
{
	public Button(IntPtr pointer)
		: base(pointer)
	{
	}

	public Button()
	{
	}
}
