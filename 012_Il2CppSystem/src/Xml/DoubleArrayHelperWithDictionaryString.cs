/*
 * Links managed code to the native double array helper keyed by XmlDictionaryString in
 * System.Runtime.Serialization.dll. Everything depends on handles cached by the static
 * constructor: the class pointer, the Instance field, and the ReadArray, WriteArray and
 * constructor methods. Reading Instance maps the native static field's pointer to a wrapper, and
 * writing it stores a wrapper's pointer back. Construction allocates natively and then runs the
 * native constructor, or wraps a pointer that already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Xml;

public class DoubleArrayHelperWithDictionaryString : ArrayHelper<XmlDictionaryString, double>
{
	private static readonly nint NativeFieldInfoPtr_Instance;

	private static readonly nint NativeMethodInfoPtr_ReadArray_Protected_Virtual_Int32_XmlDictionaryReader_XmlDictionaryString_XmlDictionaryString_Il2CppStructArray_1_Double_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_WriteArray_Protected_Virtual_Void_XmlDictionaryWriter_String_XmlDictionaryString_XmlDictionaryString_Il2CppStructArray_1_Double_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe static DoubleArrayHelperWithDictionaryString Instance
	{
		get
		{
			nint value;
			// The field value is copied out by address; a zero value means no object is stored,
			// and the getter returns null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
			if (value == (nint)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<DoubleArrayHelperWithDictionaryString>(value);
		}
		set
		{
			// Stores the given wrapper's native pointer, replacing what the static field held
			// before.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 461860, XrefRangeEnd = 461863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DoubleArrayHelperWithDictionaryString()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoubleArrayHelperWithDictionaryString>.NativeClassPtr))
	{
		// Allocation alone does not construct the native object, so its constructor is invoked
		// here; exc carries any native failure.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static DoubleArrayHelperWithDictionaryString()
	{
		Il2CppClassPointerStore<DoubleArrayHelperWithDictionaryString>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Xml", "DoubleArrayHelperWithDictionaryString");
		// Initializing the class first sets up static state before the Instance field is read or
		// written.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoubleArrayHelperWithDictionaryString>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoubleArrayHelperWithDictionaryString>.NativeClassPtr, "Instance");
		NativeMethodInfoPtr_ReadArray_Protected_Virtual_Int32_XmlDictionaryReader_XmlDictionaryString_XmlDictionaryString_Il2CppStructArray_1_Double_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleArrayHelperWithDictionaryString>.NativeClassPtr, 100663358);
		NativeMethodInfoPtr_WriteArray_Protected_Virtual_Void_XmlDictionaryWriter_String_XmlDictionaryString_XmlDictionaryString_Il2CppStructArray_1_Double_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleArrayHelperWithDictionaryString>.NativeClassPtr, 100663359);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleArrayHelperWithDictionaryString>.NativeClassPtr, 100663360);
	}

	/// <summary>
	/// Chained from the parameterless constructor, and used directly to wrap pointers that already
	/// exist.
	/// </summary>
	public DoubleArrayHelperWithDictionaryString(nint pointer)
		: base(pointer)
	{
	}
}
