/*
 * Proxy for the runtime XmlBaseWriter class that forwards CreateSigningNodeWriter to native code.
 * The static constructor resolves the class and that method once, and each call then dispatches on
 * the native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Xml;

public class XmlBaseWriter : XmlDictionaryWriter
{
	private static readonly IntPtr NativeMethodInfoPtr_CreateSigningNodeWriter_Protected_Virtual_XmlSigningNodeWriter_0;

	static XmlBaseWriter()
	{
		Il2CppClassPointerStore<XmlBaseWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Xml", "XmlBaseWriter");
		NativeMethodInfoPtr_CreateSigningNodeWriter_Protected_Virtual_XmlSigningNodeWriter_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XmlBaseWriter>.NativeClassPtr, false, "CreateSigningNodeWriter", "System.Xml.XmlSigningNodeWriter");
	}

	public virtual unsafe XmlSigningNodeWriter CreateSigningNodeWriter()
	{
		// Looks up the override for this object's runtime type before invoking, so a derived
		// native writer's version runs; a native exception comes back in exc.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_CreateSigningNodeWriter_Protected_Virtual_XmlSigningNodeWriter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A null native result gives null; otherwise the pooled managed wrapper for that pointer
		// is returned.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<XmlSigningNodeWriter>(result);
	}

	public XmlBaseWriter(IntPtr pointer)
		: base(pointer)
	{
	}
}
