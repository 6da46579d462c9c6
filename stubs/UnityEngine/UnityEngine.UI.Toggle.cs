// Stand-in for UnityEngine.UI.Toggle: a UI on/off toggle (a component the proxies hold; nothing is drawn here).
using System;

namespace UnityEngine.UI;

public class Toggle : MonoBehaviour
{
	public Toggle(IntPtr pointer)
		: base(pointer)
	{
	}

	public Toggle()
	{
	}
}
