/*
 * Wraps the native JsonDataContract class and exposes ReadJsonValueCore by invoking the native
 * method through the runtime. The static constructor resolves both the class and the method info,
 * matching the method by name and by its full parameter type names.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Runtime.Serialization.Json;

public class JsonDataContract : Object
{
	private static readonly IntPtr NativeMethodInfoPtr_ReadJsonValueCore_Public_Virtual_Object_XmlReaderDelegator_XmlObjectSerializerReadContextComplexJson_0;

	static JsonDataContract()
	{
		Il2CppClassPointerStore<JsonDataContract>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization.Json", "JsonDataContract");
		NativeMethodInfoPtr_ReadJsonValueCore_Public_Virtual_Object_XmlReaderDelegator_XmlObjectSerializerReadContextComplexJson_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JsonDataContract>.NativeClassPtr, false, "ReadJsonValueCore", "System.Object", "System.Runtime.Serialization.XmlReaderDelegator", "System.Runtime.Serialization.Json.XmlObjectSerializerReadContextComplexJson");
	}

	public virtual unsafe Object ReadJsonValueCore(XmlReaderDelegator jsonReader, XmlObjectSerializerReadContextComplexJson context)
	{
		// The two arguments are passed as native object pointers; a null wrapper becomes a zero
		// pointer, while this instance must not be null.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(jsonReader);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
		// The virtual lookup on this object's native instance runs the override of its actual
		// class, not only the base method.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_ReadJsonValueCore_Public_Virtual_Object_XmlReaderDelegator_XmlObjectSerializerReadContextComplexJson_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		// A native exception is rethrown as a managed one before the result is read.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer maps to null; any other pointer yields a wrapper from the object pool.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Object>(result);
	}

	public JsonDataContract(IntPtr pointer)
		: base(pointer)
	{
	}
}
