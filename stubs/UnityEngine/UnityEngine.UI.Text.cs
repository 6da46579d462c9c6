// Stand-in for UnityEngine.UI.Text: a UI text label (a component the proxies hold; nothing is drawn here).
using System;

namespace UnityEngine.UI;

public class Text : MonoBehaviour
{
	public Text(IntPtr pointer)
		: base(pointer)
	{
	}

	public Text()
	{
	}
}
