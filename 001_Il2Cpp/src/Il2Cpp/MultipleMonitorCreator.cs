using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Managed proxy over the native MultipleMonitorCreator: the component that creates one object per monitor, which MultipleMonitorLayouter lays out.
/// </summary>
public class MultipleMonitorCreator : MonoBehaviour
{
	static MultipleMonitorCreator()
	{
		Il2CppClassPointerStore<MultipleMonitorCreator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MultipleMonitorCreator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultipleMonitorCreator>.NativeClassPtr);
	}

	public MultipleMonitorCreator(IntPtr pointer)
		: base(pointer)
	{
	}
}
