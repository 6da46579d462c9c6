/*
 * Exposes the native DateTime array helper keyed by plain strings to managed code through
 * pointer-based access. Class, field and method handles are resolved once in the static
 * constructor, and the Instance property and constructor depend on them. The class pointer is
 * stored first because each later lookup takes it as input. Creating an instance allocates a
 * native object, binds it to this wrapper and then calls the native constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Il2CppSystem.Xml;

public class DateTimeArrayHelperWithString : ArrayHelper<string, Il2CppSystem.DateTime>
{
	private static readonly nint NativeFieldInfoPtr_Instance;

	private static readonly nint NativeMethodInfoPtr_ReadArray_Protected_Virtual_Int32_XmlDictionaryReader_String_String_Il2CppStructArray_1_DateTime_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_WriteArray_Protected_Virtual_Void_XmlDictionaryWriter_String_String_String_Il2CppStructArray_1_DateTime_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe static DateTimeArrayHelperWithString Instance
	{
		get
		{
			nint value;
			// The native field is read by pointer into the local; when it is zero the property
			// yields null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
			if (value == (nint)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<DateTimeArrayHelperWithString>(value);
		}
		set
		{
			// Only the wrapper's native pointer is stored, not the managed object itself.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 461869, XrefRangeEnd = 461872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DateTimeArrayHelperWithString()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DateTimeArrayHelperWithString>.NativeClassPtr))
	{
		// The native constructor takes no arguments, so null is passed for the argument list;
		// failures surface through exc.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static DateTimeArrayHelperWithString()
	{
		// The class is found by assembly, namespace and name, and every lookup below depends on
		// this pointer.
		Il2CppClassPointerStore<DateTimeArrayHelperWithString>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Xml", "DateTimeArrayHelperWithString");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DateTimeArrayHelperWithString>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateTimeArrayHelperWithString>.NativeClassPtr, "Instance");
		NativeMethodInfoPtr_ReadArray_Protected_Virtual_Int32_XmlDictionaryReader_String_String_Il2CppStructArray_1_DateTime_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateTimeArrayHelperWithString>.NativeClassPtr, 100663370);
		NativeMethodInfoPtr_WriteArray_Protected_Virtual_Void_XmlDictionaryWriter_String_String_String_Il2CppStructArray_1_DateTime_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateTimeArrayHelperWithString>.NativeClassPtr, 100663371);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateTimeArrayHelperWithString>.NativeClassPtr, 100663372);
	}

	/// <summary>
	/// Used to wrap objects that already exist natively, such as the value returned by the Instance
	/// getter.
	/// </summary>
	public DateTimeArrayHelperWithString(nint pointer)
		: base(pointer)
	{
	}
}
