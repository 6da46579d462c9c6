/*
 * Gives managed code access to the native Decimal array helper keyed by XmlDictionaryString.
 * Handles are resolved in a fixed order in the static constructor: class pointer, class
 * initialization, the Instance field, then the ReadArray, WriteArray and constructor methods by
 * token. The Instance property moves pointers between the native static field and managed
 * wrappers. The parameterless constructor allocates and constructs a new native object, and the
 * pointer constructor wraps one that already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Il2CppSystem.Xml;

public class DecimalArrayHelperWithDictionaryString : ArrayHelper<XmlDictionaryString, Il2CppSystem.Decimal>
{
	private static readonly nint NativeFieldInfoPtr_Instance;

	private static readonly nint NativeMethodInfoPtr_ReadArray_Protected_Virtual_Int32_XmlDictionaryReader_XmlDictionaryString_XmlDictionaryString_Il2CppStructArray_1_Decimal_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_WriteArray_Protected_Virtual_Void_XmlDictionaryWriter_String_XmlDictionaryString_XmlDictionaryString_Il2CppStructArray_1_Decimal_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe static DecimalArrayHelperWithDictionaryString Instance
	{
		get
		{
			nint value;
			// A zero pointer in the native field short-circuits to null, so callers must handle an
			// unset Instance.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
			if (value == (nint)0)
			{
				return null;
			}
			// Non-zero pointers are turned into a wrapper of this type through the object pool.
			return Il2CppObjectPool.Get<DecimalArrayHelperWithDictionaryString>(value);
		}
		set
		{
			// Converts the wrapper to its native pointer before storing it in the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 461866, XrefRangeEnd = 461869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DecimalArrayHelperWithDictionaryString()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DecimalArrayHelperWithDictionaryString>.NativeClassPtr))
	{
		// Invokes the native constructor on the newly allocated object; a native exception is
		// captured in exc.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Converts a captured native exception into a managed throw, so construction either
		// completes or fails visibly.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static DecimalArrayHelperWithDictionaryString()
	{
		Il2CppClassPointerStore<DecimalArrayHelperWithDictionaryString>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Xml", "DecimalArrayHelperWithDictionaryString");
		// Class initialization has to precede the field and method lookups and any read of the
		// static field.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DecimalArrayHelperWithDictionaryString>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecimalArrayHelperWithDictionaryString>.NativeClassPtr, "Instance");
		NativeMethodInfoPtr_ReadArray_Protected_Virtual_Int32_XmlDictionaryReader_XmlDictionaryString_XmlDictionaryString_Il2CppStructArray_1_Decimal_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecimalArrayHelperWithDictionaryString>.NativeClassPtr, 100663366);
		NativeMethodInfoPtr_WriteArray_Protected_Virtual_Void_XmlDictionaryWriter_String_XmlDictionaryString_XmlDictionaryString_Il2CppStructArray_1_Decimal_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecimalArrayHelperWithDictionaryString>.NativeClassPtr, 100663367);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecimalArrayHelperWithDictionaryString>.NativeClassPtr, 100663368);
	}

	/// <summary>
	/// Wraps a pointer without calling the native constructor.
	/// </summary>
	public DecimalArrayHelperWithDictionaryString(nint pointer)
		: base(pointer)
	{
	}
}
