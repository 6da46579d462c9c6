/*
 * Wraps the native generic class ArrayHelper`2 from System.Runtime.Serialization.dll, closed over
 * the native types of TArgument and TArray. The static constructor resolves and initializes that
 * closed class once per pair of type arguments and caches its method handles. The parameterless
 * constructor creates a new native instance, while the pointer constructor only wraps one that
 * already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Xml;

public class ArrayHelper<TArgument, TArray> : Object
{
	/// <summary>
	/// Handles filled by the static constructor and shared by all instances of one closed type.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ReadArray_Public_Il2CppArrayBase_1_TArray_XmlDictionaryReader_TArgument_TArgument_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteArray_Public_Void_XmlDictionaryWriter_String_TArgument_TArgument_XmlDictionaryReader_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadArray_Protected_Abstract_Virtual_New_Int32_XmlDictionaryReader_TArgument_TArgument_Il2CppArrayBase_1_TArray_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteArray_Protected_Abstract_Virtual_New_Void_XmlDictionaryWriter_String_TArgument_TArgument_Il2CppArrayBase_1_TArray_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	static ArrayHelper()
	{
		// The open class is found by assembly, namespace and name, then closed with the native
		// types of TArgument and TArray, so both must already have class pointers in
		// Il2CppClassPointerStore.
		Il2CppClassPointerStore<ArrayHelper<TArgument, TArray>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Xml", "ArrayHelper`2"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[2]
		{
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TArgument>.NativeClassPtr)),
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TArray>.NativeClassPtr))
		})).TypeHandle.value);
		// Must follow the store above, because this call and the token lookups below read the
		// pointer back from the store.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArrayHelper<TArgument, TArray>>.NativeClassPtr);
		NativeMethodInfoPtr_ReadArray_Public_Il2CppArrayBase_1_TArray_XmlDictionaryReader_TArgument_TArgument_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayHelper<TArgument, TArray>>.NativeClassPtr, 100663309);
		NativeMethodInfoPtr_WriteArray_Public_Void_XmlDictionaryWriter_String_TArgument_TArgument_XmlDictionaryReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayHelper<TArgument, TArray>>.NativeClassPtr, 100663310);
		NativeMethodInfoPtr_ReadArray_Protected_Abstract_Virtual_New_Int32_XmlDictionaryReader_TArgument_TArgument_Il2CppArrayBase_1_TArray_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayHelper<TArgument, TArray>>.NativeClassPtr, 100663311);
		NativeMethodInfoPtr_WriteArray_Protected_Abstract_Virtual_New_Void_XmlDictionaryWriter_String_TArgument_TArgument_Il2CppArrayBase_1_TArray_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayHelper<TArgument, TArray>>.NativeClassPtr, 100663312);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayHelper<TArgument, TArray>>.NativeClassPtr, 100663313);
	}

	[CallerCount(2314)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ArrayHelper()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArrayHelper<TArgument, TArray>>.NativeClassPtr))
	{
		Unsafe.SkipInit(out IntPtr value);
		IntPtr* intPtr = null;
		// The chained constructor has already bound this wrapper to the newly allocated native
		// object, so the pointer taken here is not null; the native constructor takes no
		// arguments, so a null argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		// A non-zero value holds an exception thrown by the native constructor, which is rethrown
		// here.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the parameterless
	/// constructor and derived classes chain here.
	/// </summary>
	public ArrayHelper(IntPtr pointer)
		: base(pointer)
	{
	}
}
