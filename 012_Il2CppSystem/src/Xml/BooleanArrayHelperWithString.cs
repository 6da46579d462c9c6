/*
 * Wraps the native class BooleanArrayHelperWithString, which closes ArrayHelper over string
 * arguments and bool elements. The Instance property reads and writes the class's native static
 * field through a handle found by name. The static constructor resolves and initializes the class
 * before it looks up that field and three methods.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Xml;

public class BooleanArrayHelperWithString : ArrayHelper<string, bool>
{
	/// <summary>
	/// Field handle shared by the getter and setter of Instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeMethodInfoPtr_ReadArray_Protected_Virtual_Int32_XmlDictionaryReader_String_String_Il2CppStructArray_1_Boolean_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteArray_Protected_Virtual_Void_XmlDictionaryWriter_String_String_String_Il2CppStructArray_1_Boolean_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe BooleanArrayHelperWithString Instance
	{
		get
		{
			Unsafe.SkipInit(out IntPtr value);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
			IntPtr intPtr = value;
			// Null is returned for a zero field value; otherwise Il2CppObjectPool supplies the
			// wrapper.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<BooleanArrayHelperWithString>(intPtr) : null;
		}
		set
		{
			// Stores the native pointer of value, replacing what the getter returns.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 461827, XrefRangeEnd = 461830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BooleanArrayHelperWithString()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BooleanArrayHelperWithString>.NativeClassPtr))
	{
		Unsafe.SkipInit(out IntPtr value);
		IntPtr* intPtr = null;
		// Invokes the native constructor with no arguments on the freshly allocated object; value
		// receives any native exception, which the next line raises.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public BooleanArrayHelperWithString(IntPtr pointer)
		: base(pointer)
	{
	}

	static BooleanArrayHelperWithString()
	{
		Il2CppClassPointerStore<BooleanArrayHelperWithString>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Xml", "BooleanArrayHelperWithString");
		// Depends on the class pointer stored on the line above, as do the lookups that follow.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BooleanArrayHelperWithString>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BooleanArrayHelperWithString>.NativeClassPtr, "Instance");
		NativeMethodInfoPtr_ReadArray_Protected_Virtual_Int32_XmlDictionaryReader_String_String_Il2CppStructArray_1_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BooleanArrayHelperWithString>.NativeClassPtr, 100663314);
		NativeMethodInfoPtr_WriteArray_Protected_Virtual_Void_XmlDictionaryWriter_String_String_String_Il2CppStructArray_1_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BooleanArrayHelperWithString>.NativeClassPtr, 100663315);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BooleanArrayHelperWithString>.NativeClassPtr, 100663316);
	}
}
