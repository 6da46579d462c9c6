/*
 * Exposes the native System.Xml class DoubleArrayHelperWithString, loaded from
 * System.Runtime.Serialization.dll, as a managed type derived from ArrayHelper<string, double>.
 * The static constructor does the setup that every other member depends on. It resolves the native
 * class, runs the class initializer, and looks up the Instance field and three method handles.
 * Instance reads and writes the native static field directly. The parameterless constructor first
 * allocates a native object and then runs the native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Xml;

public class DoubleArrayHelperWithString : ArrayHelper<string, double>
{
	/// <summary>
	/// Native handle for the static Instance field. It is set once in the static constructor, and
	/// both property accessors use it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Instance;

	/// <summary>
	/// Method handle looked up by token in the static constructor. Its name spells out the native
	/// signature it was resolved for.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ReadArray_Protected_Virtual_Int32_XmlDictionaryReader_String_String_Il2CppStructArray_1_Double_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_WriteArray_Protected_Virtual_Void_XmlDictionaryWriter_String_String_String_Il2CppStructArray_1_Double_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe DoubleArrayHelperWithString Instance
	{
		get
		{
			IntPtr value;
			// Copies the object pointer held by the native field into the local through its
			// address. Each read goes to the native field, so nothing is cached here.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
			// A zero pointer means the native field holds no object, and the getter reports that
			// as null.
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<DoubleArrayHelperWithString>(value);
			}
			return null;
		}
		set
		{
			// Writes the wrapper's native pointer into the native static field, so native code
			// reading the same field sees the new object.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 461857, XrefRangeEnd = 461860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DoubleArrayHelperWithString()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoubleArrayHelperWithString>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated the native object and bound this
		// wrapper to it. This call runs the native constructor on that object, and the null means
		// it takes no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		// A non-zero exception means the native constructor threw, and that exception is raised
		// here as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists, given by its pointer. No native constructor runs.
	/// </summary>
	public DoubleArrayHelperWithString(IntPtr pointer)
		: base(pointer)
	{
	}

	static DoubleArrayHelperWithString()
	{
		Il2CppClassPointerStore<DoubleArrayHelperWithString>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Xml", "DoubleArrayHelperWithString");
		// Runs the native class initializer before the field lookup, so the Instance field is read
		// from an initialized class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoubleArrayHelperWithString>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoubleArrayHelperWithString>.NativeClassPtr, "Instance");
		NativeMethodInfoPtr_ReadArray_Protected_Virtual_Int32_XmlDictionaryReader_String_String_Il2CppStructArray_1_Double_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleArrayHelperWithString>.NativeClassPtr, 100663354);
		NativeMethodInfoPtr_WriteArray_Protected_Virtual_Void_XmlDictionaryWriter_String_String_String_Il2CppStructArray_1_Double_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleArrayHelperWithString>.NativeClassPtr, 100663355);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleArrayHelperWithString>.NativeClassPtr, 100663356);
	}
}
