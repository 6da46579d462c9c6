using System;

namespace Il2CppUniVRM10;

/// <summary>
/// Proxy of the native interface UniVRM10.ILookAtEyeDirectionApplicable, passed on to native methods as an object pointer.
/// </summary>
public class ILookAtEyeDirectionApplicable : Il2CppSystem.Object
{
	static ILookAtEyeDirectionApplicable()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ILookAtEyeDirectionApplicable>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("VRM10.dll", "UniVRM10", "ILookAtEyeDirectionApplicable");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ILookAtEyeDirectionApplicable>.NativeClassPtr);
	}

	public ILookAtEyeDirectionApplicable(IntPtr pointer)
		: base(pointer)
	{
	}
}
