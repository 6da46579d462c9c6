/*
 * Represents the native System.Xml class SingleArrayHelperWithString, from
 * System.Runtime.Serialization.dll, as a managed ArrayHelper<string, float>. When the class is
 * first touched, its static constructor resolves the native class, runs the native class
 * initializer, and looks up the Instance field and three method handles. The Instance property
 * reads and writes that native static field through the field handle. The parameterless
 * constructor allocates a native object first and then invokes the native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Xml;

public class SingleArrayHelperWithString : ArrayHelper<string, float>
{
	/// <summary>
	/// Native handle of the static Instance field, set in the static constructor and used by both
	/// accessors.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Instance;

	/// <summary>
	/// Resolved by token. The name records the native signature with String names and a Single
	/// array.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ReadArray_Protected_Virtual_Int32_XmlDictionaryReader_String_String_Il2CppStructArray_1_Single_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_WriteArray_Protected_Virtual_Void_XmlDictionaryWriter_String_String_String_Il2CppStructArray_1_Single_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe SingleArrayHelperWithString Instance
	{
		get
		{
			IntPtr value;
			// Copies the pointer held in the native field into value.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
			// A zero pointer returns null. Any other pointer gets a managed wrapper from the
			// object pool.
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<SingleArrayHelperWithString>(value);
			}
			return null;
		}
		set
		{
			// Stores value's native pointer in the native static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 461851, XrefRangeEnd = 461854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SingleArrayHelperWithString()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SingleArrayHelperWithString>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the object allocated by the chained
		// constructor, passing no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		// Raises the native constructor's exception, if it reported one, as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object by pointer. No native constructor is run.
	/// </summary>
	public SingleArrayHelperWithString(IntPtr pointer)
		: base(pointer)
	{
	}

	static SingleArrayHelperWithString()
	{
		Il2CppClassPointerStore<SingleArrayHelperWithString>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Xml", "SingleArrayHelperWithString");
		// Class initialization happens before the field and method handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SingleArrayHelperWithString>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleArrayHelperWithString>.NativeClassPtr, "Instance");
		NativeMethodInfoPtr_ReadArray_Protected_Virtual_Int32_XmlDictionaryReader_String_String_Il2CppStructArray_1_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleArrayHelperWithString>.NativeClassPtr, 100663346);
		NativeMethodInfoPtr_WriteArray_Protected_Virtual_Void_XmlDictionaryWriter_String_String_String_Il2CppStructArray_1_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleArrayHelperWithString>.NativeClassPtr, 100663347);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleArrayHelperWithString>.NativeClassPtr, 100663348);
	}
}
