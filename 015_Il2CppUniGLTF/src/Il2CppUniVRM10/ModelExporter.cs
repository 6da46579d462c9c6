/*
 * Wraps native ModelExporter instances by address. The static constructor looks the class up by
 * assembly, namespace and name, then initializes it in the runtime.
 */
using System;

namespace Il2CppUniVRM10;

/// <summary>
/// Proxy of the native class UniVRM10.ModelExporter.
/// </summary>
public class ModelExporter : Il2CppSystem.Object
{
	static ModelExporter()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ModelExporter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("VRM10.dll", "UniVRM10", "ModelExporter");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModelExporter>.NativeClassPtr);
	}

	public ModelExporter(IntPtr pointer)
		: base(pointer)
	{
	}
}
