/*
 * Wraps the native Guid array helper keyed by strings so it can be used from managed code. The
 * static constructor resolves the native class, initializes it and caches the Instance field
 * handle and the ReadArray, WriteArray and constructor method handles. Instance reads and writes
 * the native static field through those handles. The constructors either build a new native object
 * or wrap an existing pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Il2CppSystem.Xml;

public class GuidArrayHelperWithString : ArrayHelper<string, Il2CppSystem.Guid>
{
	private static readonly nint NativeFieldInfoPtr_Instance;

	private static readonly nint NativeMethodInfoPtr_ReadArray_Protected_Virtual_Int32_XmlDictionaryReader_String_String_Il2CppStructArray_1_Guid_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_WriteArray_Protected_Virtual_Void_XmlDictionaryWriter_String_String_String_Il2CppStructArray_1_Guid_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe static GuidArrayHelperWithString Instance
	{
		get
		{
			nint value;
			// Reads the native static pointer into the local; zero gives null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
			if (value == (nint)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GuidArrayHelperWithString>(value);
		}
		set
		{
			// Writes the native pointer of the given wrapper into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 461875, XrefRangeEnd = 461878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GuidArrayHelperWithString()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GuidArrayHelperWithString>.NativeClassPtr))
	{
		// Runs the native constructor after allocation; any native exception is returned in exc
		// and raised by the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static GuidArrayHelperWithString()
	{
		// The class pointer must be stored before the initialization and lookups that take it as
		// input.
		Il2CppClassPointerStore<GuidArrayHelperWithString>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Xml", "GuidArrayHelperWithString");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GuidArrayHelperWithString>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuidArrayHelperWithString>.NativeClassPtr, "Instance");
		NativeMethodInfoPtr_ReadArray_Protected_Virtual_Int32_XmlDictionaryReader_String_String_Il2CppStructArray_1_Guid_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuidArrayHelperWithString>.NativeClassPtr, 100663378);
		NativeMethodInfoPtr_WriteArray_Protected_Virtual_Void_XmlDictionaryWriter_String_String_String_Il2CppStructArray_1_Guid_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuidArrayHelperWithString>.NativeClassPtr, 100663379);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuidArrayHelperWithString>.NativeClassPtr, 100663380);
	}

	/// <summary>
	/// Wraps an existing native object by pointer; the native constructor is not called.
	/// </summary>
	public GuidArrayHelperWithString(nint pointer)
		: base(pointer)
	{
	}
}
