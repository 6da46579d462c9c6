/*
 * Proxy for the runtime Base64Encoding class, looked up in System.Runtime.Serialization.dll;
 * instances wrap existing native object pointers.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Text;

public class Base64Encoding : Encoding
{
	static Base64Encoding()
	{
		Il2CppClassPointerStore<Base64Encoding>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Text", "Base64Encoding");
	}

	public Base64Encoding(IntPtr pointer)
		: base(pointer)
	{
	}
}
