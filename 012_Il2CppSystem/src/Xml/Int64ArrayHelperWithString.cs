/*
 * Maps the native System.Xml class Int64ArrayHelperWithString, from
 * System.Runtime.Serialization.dll, onto a managed ArrayHelper<string, long>. All native handles
 * are resolved in the static constructor: the class pointer, the Instance field, and the
 * ReadArray, WriteArray and constructor methods. That constructor also initializes the native
 * class. Instance reads and writes the native static field through its handle. Creating an
 * instance allocates a native object and then calls the native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Xml;

public class Int64ArrayHelperWithString : ArrayHelper<string, long>
{
	/// <summary>
	/// Handle to the native static Instance field, assigned in the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Instance;

	/// <summary>
	/// Found by token when the class is first used. The name gives the native signature with String
	/// keys and an Int64 array.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ReadArray_Protected_Virtual_Int32_XmlDictionaryReader_String_String_Il2CppStructArray_1_Int64_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_WriteArray_Protected_Virtual_Void_XmlDictionaryWriter_String_String_String_Il2CppStructArray_1_Int64_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe Int64ArrayHelperWithString Instance
	{
		get
		{
			IntPtr value;
			// Copies the field's object pointer into value through its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
			// A zero pointer returns null. Otherwise the object pool supplies a managed wrapper
			// for the pointer.
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Int64ArrayHelperWithString>(value);
			}
			return null;
		}
		set
		{
			// Writes value's native pointer into the native field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 461845, XrefRangeEnd = 461848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Int64ArrayHelperWithString()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Int64ArrayHelperWithString>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the object allocated by the chained
		// constructor. No arguments are passed, hence null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		// If the native constructor threw, exception is set and is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object given by pointer. No native constructor runs.
	/// </summary>
	public Int64ArrayHelperWithString(IntPtr pointer)
		: base(pointer)
	{
	}

	static Int64ArrayHelperWithString()
	{
		Il2CppClassPointerStore<Int64ArrayHelperWithString>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Xml", "Int64ArrayHelperWithString");
		// Runs the native class initializer ahead of the field and method lookups.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Int64ArrayHelperWithString>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Int64ArrayHelperWithString>.NativeClassPtr, "Instance");
		NativeMethodInfoPtr_ReadArray_Protected_Virtual_Int32_XmlDictionaryReader_String_String_Il2CppStructArray_1_Int64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int64ArrayHelperWithString>.NativeClassPtr, 100663338);
		NativeMethodInfoPtr_WriteArray_Protected_Virtual_Void_XmlDictionaryWriter_String_String_String_Il2CppStructArray_1_Int64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int64ArrayHelperWithString>.NativeClassPtr, 100663339);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int64ArrayHelperWithString>.NativeClassPtr, 100663340);
	}
}
