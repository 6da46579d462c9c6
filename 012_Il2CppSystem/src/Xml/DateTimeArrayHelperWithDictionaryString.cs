/*
 * Wraps the native DateTime array helper keyed by XmlDictionaryString from
 * System.Runtime.Serialization.dll, so managed code reaches it through native pointers. The static
 * constructor finds the class, runs its class initializer and caches handles for the Instance
 * field, ReadArray, WriteArray and the constructor. Every other member uses those handles, so they
 * must be set first. Instance reads or writes the native static field. The constructors either
 * allocate and construct a new native object or wrap an existing one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Il2CppSystem.Xml;

public class DateTimeArrayHelperWithDictionaryString : ArrayHelper<XmlDictionaryString, Il2CppSystem.DateTime>
{
	private static readonly nint NativeFieldInfoPtr_Instance;

	private static readonly nint NativeMethodInfoPtr_ReadArray_Protected_Virtual_Int32_XmlDictionaryReader_XmlDictionaryString_XmlDictionaryString_Il2CppStructArray_1_DateTime_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_WriteArray_Protected_Virtual_Void_XmlDictionaryWriter_String_XmlDictionaryString_XmlDictionaryString_Il2CppStructArray_1_DateTime_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe static DateTimeArrayHelperWithDictionaryString Instance
	{
		get
		{
			nint value;
			// Copies the pointer held in the native static field into the local; zero means the
			// field holds no object, so null is returned instead of a wrapper.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
			if (value == (nint)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<DateTimeArrayHelperWithDictionaryString>(value);
		}
		set
		{
			// Writes the native pointer behind the given wrapper into the static field, so later
			// getter calls map back to that same native object.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 461872, XrefRangeEnd = 461875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DateTimeArrayHelperWithDictionaryString()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DateTimeArrayHelperWithDictionaryString>.NativeClassPtr))
	{
		// Runs the native constructor on the object the chained call just allocated; a native
		// exception comes back in exc and is raised as a managed one on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static DateTimeArrayHelperWithDictionaryString()
	{
		Il2CppClassPointerStore<DateTimeArrayHelperWithDictionaryString>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Xml", "DateTimeArrayHelperWithDictionaryString");
		// Running the class initializer before the lookups sets up native static state, including
		// Instance, before any getter reads it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DateTimeArrayHelperWithDictionaryString>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateTimeArrayHelperWithDictionaryString>.NativeClassPtr, "Instance");
		NativeMethodInfoPtr_ReadArray_Protected_Virtual_Int32_XmlDictionaryReader_XmlDictionaryString_XmlDictionaryString_Il2CppStructArray_1_DateTime_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateTimeArrayHelperWithDictionaryString>.NativeClassPtr, 100663374);
		NativeMethodInfoPtr_WriteArray_Protected_Virtual_Void_XmlDictionaryWriter_String_XmlDictionaryString_XmlDictionaryString_Il2CppStructArray_1_DateTime_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateTimeArrayHelperWithDictionaryString>.NativeClassPtr, 100663375);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateTimeArrayHelperWithDictionaryString>.NativeClassPtr, 100663376);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running its constructor; the
	/// parameterless constructor chains here after allocating.
	/// </summary>
	public DateTimeArrayHelperWithDictionaryString(nint pointer)
		: base(pointer)
	{
	}
}
