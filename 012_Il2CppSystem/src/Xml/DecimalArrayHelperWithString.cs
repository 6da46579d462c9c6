/*
 * Makes the native Decimal array helper keyed by strings usable from managed code. The static
 * constructor records the native class, initializes it and resolves the field and method handles,
 * which the rest of the class then uses. Instance gives access to the native static field. New
 * objects are created by native allocation followed by a call to the native constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Il2CppSystem.Xml;

public class DecimalArrayHelperWithString : ArrayHelper<string, Il2CppSystem.Decimal>
{
	private static readonly nint NativeFieldInfoPtr_Instance;

	private static readonly nint NativeMethodInfoPtr_ReadArray_Protected_Virtual_Int32_XmlDictionaryReader_String_String_Il2CppStructArray_1_Decimal_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_WriteArray_Protected_Virtual_Void_XmlDictionaryWriter_String_String_String_Il2CppStructArray_1_Decimal_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe static DecimalArrayHelperWithString Instance
	{
		get
		{
			nint value;
			// Loads the field's pointer into a local; zero returns null instead of a wrapper.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
			if (value == (nint)0)
			{
				return null;
			}
			// Maps the native pointer to a managed wrapper of this type through the object pool.
			return Il2CppObjectPool.Get<DecimalArrayHelperWithString>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 461863, XrefRangeEnd = 461866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DecimalArrayHelperWithString()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DecimalArrayHelperWithString>.NativeClassPtr))
	{
		// Calls the native constructor with no arguments on the object allocated by the chained
		// constructor; an error is reported through exc.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static DecimalArrayHelperWithString()
	{
		// Each lookup below needs this class pointer, so it is stored first.
		Il2CppClassPointerStore<DecimalArrayHelperWithString>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Xml", "DecimalArrayHelperWithString");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DecimalArrayHelperWithString>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecimalArrayHelperWithString>.NativeClassPtr, "Instance");
		NativeMethodInfoPtr_ReadArray_Protected_Virtual_Int32_XmlDictionaryReader_String_String_Il2CppStructArray_1_Decimal_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecimalArrayHelperWithString>.NativeClassPtr, 100663362);
		NativeMethodInfoPtr_WriteArray_Protected_Virtual_Void_XmlDictionaryWriter_String_String_String_Il2CppStructArray_1_Decimal_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecimalArrayHelperWithString>.NativeClassPtr, 100663363);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecimalArrayHelperWithString>.NativeClassPtr, 100663364);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs here.
	/// </summary>
	public DecimalArrayHelperWithString(nint pointer)
		: base(pointer)
	{
	}
}
