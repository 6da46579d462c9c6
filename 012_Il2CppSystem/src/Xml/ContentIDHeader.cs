/*
 * Wraps a native IL2CPP object of the System.Xml ContentIDHeader class from
 * System.Runtime.Serialization.dll. The static constructor finds the class and its two-string
 * constructor once. The managed constructor then allocates a native object and runs that
 * constructor on it.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

namespace Il2CppSystem.Xml;

public class ContentIDHeader : MimeHeader
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

	static ContentIDHeader()
	{
		Il2CppClassPointerStore<ContentIDHeader>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Xml", "ContentIDHeader");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContentIDHeader>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentIDHeader>.NativeClassPtr, 100665021u);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ContentIDHeader(string name, string value)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ContentIDHeader>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The argument array holds the two converted native strings in order, name then value,
		// which is the order the native constructor takes them.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Any exception thrown by the native constructor is raised here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public ContentIDHeader(IntPtr pointer)
		: base(pointer)
	{
	}
}
