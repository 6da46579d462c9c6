/*
 * Gives managed code a typed view of the native System.Xml class
 * SingleArrayHelperWithDictionaryString in System.Runtime.Serialization.dll, deriving from
 * ArrayHelper<XmlDictionaryString, float>. The static constructor must finish before any other
 * member works. It finds the class, runs its native initializer, and caches the Instance field
 * handle plus the ReadArray, WriteArray and constructor method handles. Instance moves object
 * pointers between the native static field and managed wrappers. The parameterless constructor
 * allocates a native object and then runs the native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Xml;

public class SingleArrayHelperWithDictionaryString : ArrayHelper<XmlDictionaryString, float>
{
	/// <summary>
	/// Handle for the native static Instance field. It is zero before the static constructor runs
	/// and fixed afterwards.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Instance;

	/// <summary>
	/// Method handle resolved by token. The name encodes the native ReadArray signature, with
	/// XmlDictionaryString names and a Single element array.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ReadArray_Protected_Virtual_Int32_XmlDictionaryReader_XmlDictionaryString_XmlDictionaryString_Il2CppStructArray_1_Single_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_WriteArray_Protected_Virtual_Void_XmlDictionaryWriter_String_XmlDictionaryString_XmlDictionaryString_Il2CppStructArray_1_Single_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe SingleArrayHelperWithDictionaryString Instance
	{
		get
		{
			IntPtr value;
			// Reads the native field's pointer into value by passing value's address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
			// An empty native field, seen as a zero pointer, comes back as null. A non-zero
			// pointer is wrapped through the object pool.
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<SingleArrayHelperWithDictionaryString>(value);
			}
			return null;
		}
		set
		{
			// Sends the wrapper's native pointer to the runtime, which stores it in the static
			// field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 461854, XrefRangeEnd = 461857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SingleArrayHelperWithDictionaryString()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SingleArrayHelperWithDictionaryString>.NativeClassPtr))
	{
		// Invokes the native constructor on the object that the chained constructor already
		// allocated. The null argument list matches its lack of parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		// Converts any exception the native constructor reported into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists. This path never calls the native constructor.
	/// </summary>
	public SingleArrayHelperWithDictionaryString(IntPtr pointer)
		: base(pointer)
	{
	}

	static SingleArrayHelperWithDictionaryString()
	{
		Il2CppClassPointerStore<SingleArrayHelperWithDictionaryString>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Xml", "SingleArrayHelperWithDictionaryString");
		// Initializes the native class so its static state is ready before the field handle is
		// looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SingleArrayHelperWithDictionaryString>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleArrayHelperWithDictionaryString>.NativeClassPtr, "Instance");
		NativeMethodInfoPtr_ReadArray_Protected_Virtual_Int32_XmlDictionaryReader_XmlDictionaryString_XmlDictionaryString_Il2CppStructArray_1_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleArrayHelperWithDictionaryString>.NativeClassPtr, 100663350);
		NativeMethodInfoPtr_WriteArray_Protected_Virtual_Void_XmlDictionaryWriter_String_XmlDictionaryString_XmlDictionaryString_Il2CppStructArray_1_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleArrayHelperWithDictionaryString>.NativeClassPtr, 100663351);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleArrayHelperWithDictionaryString>.NativeClassPtr, 100663352);
	}
}
