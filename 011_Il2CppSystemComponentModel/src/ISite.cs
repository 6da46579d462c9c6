/*
 * The static constructor looks up the native ISite class once and stores its pointer; each
 * instance only wraps an existing native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem.ComponentModel;

public class ISite : Il2CppObjectBase
{
	static ISite()
	{
		Il2CppClassPointerStore<ISite>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.ComponentModel", "ISite");
	}

	public ISite(IntPtr pointer)
		: base(pointer)
	{
	}
}
