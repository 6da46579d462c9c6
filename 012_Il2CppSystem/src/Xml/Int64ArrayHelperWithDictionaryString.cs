/*
 * Binds the managed ArrayHelper<XmlDictionaryString, long> subclass to the native System.Xml class
 * Int64ArrayHelperWithDictionaryString in System.Runtime.Serialization.dll. The static constructor
 * has to resolve everything first: the class pointer, then native class initialization, then the
 * Instance field handle and the three method handles. After that, the Instance accessors move
 * object pointers between the native static field and managed wrappers. The parameterless
 * constructor allocates native memory and then invokes the native constructor through the stored
 * handle.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Xml;

public class Int64ArrayHelperWithDictionaryString : ArrayHelper<XmlDictionaryString, long>
{
	/// <summary>
	/// Field handle for the native static Instance. Both accessors pass it to the runtime and never
	/// hold their own copy of the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Instance;

	/// <summary>
	/// Handle fetched by token when the class is first touched. The name mirrors the native
	/// ReadArray signature with an Int64 array and two Int32 arguments.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ReadArray_Protected_Virtual_Int32_XmlDictionaryReader_XmlDictionaryString_XmlDictionaryString_Il2CppStructArray_1_Int64_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_WriteArray_Protected_Virtual_Void_XmlDictionaryWriter_String_XmlDictionaryString_XmlDictionaryString_Il2CppStructArray_1_Int64_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe Int64ArrayHelperWithDictionaryString Instance
	{
		get
		{
			IntPtr value;
			// Fills value with the pointer currently stored in the native field.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
			// A zero pointer stands for an empty field and yields null. Any other pointer is
			// handed to the object pool for a wrapper.
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Int64ArrayHelperWithDictionaryString>(value);
			}
			return null;
		}
		set
		{
			// Converts the wrapper back to its native pointer and writes it into the native static
			// field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 461848, XrefRangeEnd = 461851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Int64ArrayHelperWithDictionaryString()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Int64ArrayHelperWithDictionaryString>.NativeClassPtr))
	{
		// The this(...) call has already allocated the native object. This line runs the native
		// constructor on it, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		// Raises a managed exception if the native constructor reported one through exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without running the native constructor.
	/// </summary>
	public Int64ArrayHelperWithDictionaryString(IntPtr pointer)
		: base(pointer)
	{
	}

	static Int64ArrayHelperWithDictionaryString()
	{
		Il2CppClassPointerStore<Int64ArrayHelperWithDictionaryString>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Xml", "Int64ArrayHelperWithDictionaryString");
		// Initializes the native class before the lookups below read its field and methods.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Int64ArrayHelperWithDictionaryString>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Int64ArrayHelperWithDictionaryString>.NativeClassPtr, "Instance");
		NativeMethodInfoPtr_ReadArray_Protected_Virtual_Int32_XmlDictionaryReader_XmlDictionaryString_XmlDictionaryString_Il2CppStructArray_1_Int64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int64ArrayHelperWithDictionaryString>.NativeClassPtr, 100663342);
		NativeMethodInfoPtr_WriteArray_Protected_Virtual_Void_XmlDictionaryWriter_String_XmlDictionaryString_XmlDictionaryString_Il2CppStructArray_1_Int64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int64ArrayHelperWithDictionaryString>.NativeClassPtr, 100663343);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int64ArrayHelperWithDictionaryString>.NativeClassPtr, 100663344);
	}
}
