using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Managed proxy over the native WindowController: the game's window controller component, which WindowMover drives.
/// </summary>
public class WindowController : MonoBehaviour
{
	static WindowController()
	{
		Il2CppClassPointerStore<WindowController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WindowController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WindowController>.NativeClassPtr);
	}

	public WindowController(IntPtr pointer)
		: base(pointer)
	{
	}
}
