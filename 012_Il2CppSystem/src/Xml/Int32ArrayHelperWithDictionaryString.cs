/*
 * Exposes the native System.Xml type Int32ArrayHelperWithDictionaryString from
 * System.Runtime.Serialization.dll as a managed ArrayHelper<XmlDictionaryString, int>. Its static
 * constructor runs before any member is used. It fills the class pointer store, initializes the
 * native class, and resolves the Instance field along with the read, write and constructor method
 * handles. The Instance property then reads or writes that native static field through the field
 * handle. New instances are made by allocating a native object and invoking the constructor handle
 * on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Xml;

public class Int32ArrayHelperWithDictionaryString : ArrayHelper<XmlDictionaryString, int>
{
	/// <summary>
	/// Handle to the native static Instance field. It stays zero until the static constructor
	/// assigns it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Instance;

	/// <summary>
	/// Resolved by token in the static constructor. The name records the native signature,
	/// including the Int32 element array and the two Int32 parameters.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ReadArray_Protected_Virtual_Int32_XmlDictionaryReader_XmlDictionaryString_XmlDictionaryString_Il2CppStructArray_1_Int32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_WriteArray_Protected_Virtual_Void_XmlDictionaryWriter_String_XmlDictionaryString_XmlDictionaryString_Il2CppStructArray_1_Int32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe Int32ArrayHelperWithDictionaryString Instance
	{
		get
		{
			IntPtr value;
			// Reads the pointer stored in the native static field into value, passing value's
			// address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
			// Only a non-zero pointer gets a managed wrapper. A zero pointer falls through to
			// null.
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Int32ArrayHelperWithDictionaryString>(value);
			}
			return null;
		}
		set
		{
			// Stores the native pointer behind value into the static field, replacing whatever
			// object the field held before.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 461842, XrefRangeEnd = 461845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Int32ArrayHelperWithDictionaryString()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Int32ArrayHelperWithDictionaryString>.NativeClassPtr))
	{
		// Runs only after the chained constructor has allocated the native object. The native
		// constructor takes no parameters, which is why the argument list is null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		// Turns a native exception reported through exception into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object. No native constructor is invoked.
	/// </summary>
	public Int32ArrayHelperWithDictionaryString(IntPtr pointer)
		: base(pointer)
	{
	}

	static Int32ArrayHelperWithDictionaryString()
	{
		Il2CppClassPointerStore<Int32ArrayHelperWithDictionaryString>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Xml", "Int32ArrayHelperWithDictionaryString");
		// Class initialization comes before the field and method lookups that follow, which all
		// use the same class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Int32ArrayHelperWithDictionaryString>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Int32ArrayHelperWithDictionaryString>.NativeClassPtr, "Instance");
		NativeMethodInfoPtr_ReadArray_Protected_Virtual_Int32_XmlDictionaryReader_XmlDictionaryString_XmlDictionaryString_Il2CppStructArray_1_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int32ArrayHelperWithDictionaryString>.NativeClassPtr, 100663334);
		NativeMethodInfoPtr_WriteArray_Protected_Virtual_Void_XmlDictionaryWriter_String_XmlDictionaryString_XmlDictionaryString_Il2CppStructArray_1_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int32ArrayHelperWithDictionaryString>.NativeClassPtr, 100663335);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int32ArrayHelperWithDictionaryString>.NativeClassPtr, 100663336);
	}
}
