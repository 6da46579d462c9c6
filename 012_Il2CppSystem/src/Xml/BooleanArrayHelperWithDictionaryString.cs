/*
 * Wraps the native class BooleanArrayHelperWithDictionaryString, which closes ArrayHelper over
 * XmlDictionaryString arguments and bool elements. The Instance property reads and writes the
 * class's native static field through a cached field handle. The static constructor resolves and
 * initializes the class, then fills that field handle and three method handles.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Xml;

public class BooleanArrayHelperWithDictionaryString : ArrayHelper<XmlDictionaryString, bool>
{
	/// <summary>
	/// Field handle used by both accessors of Instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeMethodInfoPtr_ReadArray_Protected_Virtual_Int32_XmlDictionaryReader_XmlDictionaryString_XmlDictionaryString_Il2CppStructArray_1_Boolean_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteArray_Protected_Virtual_Void_XmlDictionaryWriter_String_XmlDictionaryString_XmlDictionaryString_Il2CppStructArray_1_Boolean_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe BooleanArrayHelperWithDictionaryString Instance
	{
		get
		{
			Unsafe.SkipInit(out IntPtr value);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
			IntPtr intPtr = value;
			// A zero field value yields null; any other pointer is turned into a wrapper by
			// Il2CppObjectPool.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<BooleanArrayHelperWithDictionaryString>(intPtr) : null;
		}
		set
		{
			// Writes the native pointer of value into the static field, which the getter will read
			// back.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 461830, XrefRangeEnd = 461833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BooleanArrayHelperWithDictionaryString()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BooleanArrayHelperWithDictionaryString>.NativeClassPtr))
	{
		Unsafe.SkipInit(out IntPtr value);
		IntPtr* intPtr = null;
		// Runs the native constructor with no arguments on the object allocated by the chained
		// constructor; a native exception comes back in value and is raised on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public BooleanArrayHelperWithDictionaryString(IntPtr pointer)
		: base(pointer)
	{
	}

	static BooleanArrayHelperWithDictionaryString()
	{
		Il2CppClassPointerStore<BooleanArrayHelperWithDictionaryString>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Xml", "BooleanArrayHelperWithDictionaryString");
		// The class pointer is stored first because initialization and the field and method
		// lookups below all read it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BooleanArrayHelperWithDictionaryString>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BooleanArrayHelperWithDictionaryString>.NativeClassPtr, "Instance");
		NativeMethodInfoPtr_ReadArray_Protected_Virtual_Int32_XmlDictionaryReader_XmlDictionaryString_XmlDictionaryString_Il2CppStructArray_1_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BooleanArrayHelperWithDictionaryString>.NativeClassPtr, 100663318);
		NativeMethodInfoPtr_WriteArray_Protected_Virtual_Void_XmlDictionaryWriter_String_XmlDictionaryString_XmlDictionaryString_Il2CppStructArray_1_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BooleanArrayHelperWithDictionaryString>.NativeClassPtr, 100663319);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BooleanArrayHelperWithDictionaryString>.NativeClassPtr, 100663320);
	}
}
