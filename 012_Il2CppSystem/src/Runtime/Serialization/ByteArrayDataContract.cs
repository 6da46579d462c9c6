/*
 * The static constructor resolves the native ByteArrayDataContract class by assembly, namespace
 * and name; instances wrap an existing native object pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Runtime.Serialization;

public class ByteArrayDataContract : DataContract
{
	static ByteArrayDataContract()
	{
		Il2CppClassPointerStore<ByteArrayDataContract>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization", "ByteArrayDataContract");
	}

	public ByteArrayDataContract(IntPtr pointer)
		: base(pointer)
	{
	}
}
