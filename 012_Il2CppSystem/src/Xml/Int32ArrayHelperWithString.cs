/*
 * Wraps the native class Int32ArrayHelperWithString, which closes ArrayHelper over string
 * arguments and int elements. Instance reads and writes the class's native static field through a
 * cached handle. The static constructor resolves and initializes the class, then looks up that
 * field and three methods so that later calls can reach them.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Xml;

public class Int32ArrayHelperWithString : ArrayHelper<string, int>
{
	/// <summary>
	/// Handle used by both Instance accessors, filled by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeMethodInfoPtr_ReadArray_Protected_Virtual_Int32_XmlDictionaryReader_String_String_Il2CppStructArray_1_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteArray_Protected_Virtual_Void_XmlDictionaryWriter_String_String_String_Il2CppStructArray_1_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe Int32ArrayHelperWithString Instance
	{
		get
		{
			Unsafe.SkipInit(out IntPtr value);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
			IntPtr intPtr = value;
			// Returns null for a zero field value; otherwise a wrapper is obtained from
			// Il2CppObjectPool.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Int32ArrayHelperWithString>(intPtr) : null;
		}
		set
		{
			// Replaces the static field's value with the native pointer of value.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 461839, XrefRangeEnd = 461842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Int32ArrayHelperWithString()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Int32ArrayHelperWithString>.NativeClassPtr))
	{
		Unsafe.SkipInit(out IntPtr value);
		IntPtr* intPtr = null;
		// Calls the native constructor with no arguments on the newly allocated object; value
		// receives any native exception, which the next line rethrows.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public Int32ArrayHelperWithString(IntPtr pointer)
		: base(pointer)
	{
	}

	static Int32ArrayHelperWithString()
	{
		Il2CppClassPointerStore<Int32ArrayHelperWithString>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Xml", "Int32ArrayHelperWithString");
		// Relies on the class pointer stored above, as do the field and method lookups after it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Int32ArrayHelperWithString>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Int32ArrayHelperWithString>.NativeClassPtr, "Instance");
		NativeMethodInfoPtr_ReadArray_Protected_Virtual_Int32_XmlDictionaryReader_String_String_Il2CppStructArray_1_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int32ArrayHelperWithString>.NativeClassPtr, 100663330);
		NativeMethodInfoPtr_WriteArray_Protected_Virtual_Void_XmlDictionaryWriter_String_String_String_Il2CppStructArray_1_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int32ArrayHelperWithString>.NativeClassPtr, 100663331);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int32ArrayHelperWithString>.NativeClassPtr, 100663332);
	}
}
