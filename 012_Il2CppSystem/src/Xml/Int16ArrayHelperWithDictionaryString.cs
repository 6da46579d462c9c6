/*
 * Wraps the native class Int16ArrayHelperWithDictionaryString, which closes ArrayHelper over
 * XmlDictionaryString arguments and short elements. The Instance property goes through a cached
 * handle to the class's native static field. The static constructor resolves and initializes the
 * class, then fills that handle and three method handles. Creating an instance allocates a native
 * object and runs its native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Xml;

public class Int16ArrayHelperWithDictionaryString : ArrayHelper<XmlDictionaryString, short>
{
	/// <summary>
	/// Handle to the native static field Instance, set by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeMethodInfoPtr_ReadArray_Protected_Virtual_Int32_XmlDictionaryReader_XmlDictionaryString_XmlDictionaryString_Il2CppStructArray_1_Int16_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteArray_Protected_Virtual_Void_XmlDictionaryWriter_String_XmlDictionaryString_XmlDictionaryString_Il2CppStructArray_1_Int16_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe Int16ArrayHelperWithDictionaryString Instance
	{
		get
		{
			Unsafe.SkipInit(out IntPtr value);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
			IntPtr intPtr = value;
			// A zero pointer in the field becomes null; any other pointer is wrapped through
			// Il2CppObjectPool.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Int16ArrayHelperWithDictionaryString>(intPtr) : null;
		}
		set
		{
			// Replaces the native field with the pointer of value, so later reads return that
			// object.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 461836, XrefRangeEnd = 461839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Int16ArrayHelperWithDictionaryString()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Int16ArrayHelperWithDictionaryString>.NativeClassPtr))
	{
		Unsafe.SkipInit(out IntPtr value);
		IntPtr* intPtr = null;
		// Runs the argument-free native constructor on the object allocated by the chained
		// constructor; any thrown native exception lands in value and is raised next.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public Int16ArrayHelperWithDictionaryString(IntPtr pointer)
		: base(pointer)
	{
	}

	static Int16ArrayHelperWithDictionaryString()
	{
		Il2CppClassPointerStore<Int16ArrayHelperWithDictionaryString>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Xml", "Int16ArrayHelperWithDictionaryString");
		// Initialization and every handle lookup below read the class pointer stored just above,
		// so that store must come first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Int16ArrayHelperWithDictionaryString>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Int16ArrayHelperWithDictionaryString>.NativeClassPtr, "Instance");
		NativeMethodInfoPtr_ReadArray_Protected_Virtual_Int32_XmlDictionaryReader_XmlDictionaryString_XmlDictionaryString_Il2CppStructArray_1_Int16_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int16ArrayHelperWithDictionaryString>.NativeClassPtr, 100663326);
		NativeMethodInfoPtr_WriteArray_Protected_Virtual_Void_XmlDictionaryWriter_String_XmlDictionaryString_XmlDictionaryString_Il2CppStructArray_1_Int16_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int16ArrayHelperWithDictionaryString>.NativeClassPtr, 100663327);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int16ArrayHelperWithDictionaryString>.NativeClassPtr, 100663328);
	}
}
