/*
 * Wraps the native class Int16ArrayHelperWithString, which closes ArrayHelper over string
 * arguments and short elements. Instance exposes the class's native static field through a handle
 * found by name. The static constructor resolves and initializes the class before it caches that
 * field handle and three method handles.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Xml;

public class Int16ArrayHelperWithString : ArrayHelper<string, short>
{
	/// <summary>
	/// Handle through which the Instance accessors read and write the native field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeMethodInfoPtr_ReadArray_Protected_Virtual_Int32_XmlDictionaryReader_String_String_Il2CppStructArray_1_Int16_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteArray_Protected_Virtual_Void_XmlDictionaryWriter_String_String_String_Il2CppStructArray_1_Int16_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe Int16ArrayHelperWithString Instance
	{
		get
		{
			Unsafe.SkipInit(out IntPtr value);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
			IntPtr intPtr = value;
			// Null when the field holds zero; otherwise the wrapper comes from Il2CppObjectPool.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Int16ArrayHelperWithString>(intPtr) : null;
		}
		set
		{
			// Writes the native pointer of value into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 461833, XrefRangeEnd = 461836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Int16ArrayHelperWithString()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Int16ArrayHelperWithString>.NativeClassPtr))
	{
		Unsafe.SkipInit(out IntPtr value);
		IntPtr* intPtr = null;
		// Invokes the native constructor with no arguments on the object the chained constructor
		// allocated; a native exception is returned in value and raised next.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public Int16ArrayHelperWithString(IntPtr pointer)
		: base(pointer)
	{
	}

	static Int16ArrayHelperWithString()
	{
		Il2CppClassPointerStore<Int16ArrayHelperWithString>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Xml", "Int16ArrayHelperWithString");
		// Must come after the class pointer is stored, since it and the lookups below read that
		// pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Int16ArrayHelperWithString>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Int16ArrayHelperWithString>.NativeClassPtr, "Instance");
		NativeMethodInfoPtr_ReadArray_Protected_Virtual_Int32_XmlDictionaryReader_String_String_Il2CppStructArray_1_Int16_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int16ArrayHelperWithString>.NativeClassPtr, 100663322);
		NativeMethodInfoPtr_WriteArray_Protected_Virtual_Void_XmlDictionaryWriter_String_String_String_Il2CppStructArray_1_Int16_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int16ArrayHelperWithString>.NativeClassPtr, 100663323);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int16ArrayHelperWithString>.NativeClassPtr, 100663324);
	}
}
