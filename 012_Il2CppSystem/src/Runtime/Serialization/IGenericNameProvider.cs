/*
 * The static constructor stores the native IGenericNameProvider class pointer, found by assembly,
 * namespace and name; instances derive from Il2CppObjectBase and wrap existing native objects.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem.Runtime.Serialization;

public class IGenericNameProvider : Il2CppObjectBase
{
	static IGenericNameProvider()
	{
		Il2CppClassPointerStore<IGenericNameProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization", "IGenericNameProvider");
	}

	public IGenericNameProvider(IntPtr pointer)
		: base(pointer)
	{
	}
}
