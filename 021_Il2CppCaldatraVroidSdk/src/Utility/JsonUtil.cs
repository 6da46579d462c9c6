/*
 * Exposes a native class's static methods to managed code. Each public method packs its arguments
 * as native pointers and runs the native method through il2cpp_runtime_invoke with no instance. It
 * then rethrows any native exception and wraps the returned pointer. The static constructor
 * resolves the class and each method pointer once. The generic Deserialize overloads add a cache
 * per type argument that builds a closed native method from the open one, and those caches read
 * pointers that the static constructor has already set.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.IO;
using Il2CppSystem.Reflection;
using Il2CppSystem.Runtime.Serialization;
using Il2CppSystem.Runtime.Serialization.Json;
using Il2CppSystem.Text;

namespace Il2CppCaldatra.VroidSdk.Utility;

/// <summary>
/// Keeps no managed instance state; its only constructor binds a wrapper to an existing native
/// object pointer, and all behaviour lives in the static members.
/// </summary>
public abstract class JsonUtil : Il2CppSystem.Object
{
	/// <summary>
	/// Caches Deserialize(string) closed over one type argument. The static field initializer runs
	/// once per closed generic class, so each distinct Type argument resolves its native method on
	/// first use and reuses it afterwards.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Deserialize_Public_Static_Type_String_0<Type>
	{
		/// <summary>
		/// Wraps the open native method in a reflection MethodInfo and calls MakeGenericMethod with
		/// a one-element array holding the native Type of the argument, then turns the result back
		/// into a method pointer. Il2CppSystem.Type is spelled out because the generic parameter
		/// named Type hides it here. Reading the outer static field runs JsonUtil's static
		/// constructor first, so the open pointer is already set.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Deserialize_Public_Static_Type_String_0, Il2CppClassPointerStore<JsonUtil>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Type>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Same per-type cache as above, but for the byte-array Deserialize overload; the two overloads
	/// close their generic methods independently, so one Type may be resolved twice, once per
	/// overload.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Deserialize_Public_Static_Type_Il2CppStructArray_1_Byte_0<Type>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Deserialize_Public_Static_Type_Il2CppStructArray_1_Byte_0, Il2CppClassPointerStore<JsonUtil>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Type>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Per-type cache for the generic Serialize method, built the same way as the Deserialize
	/// caches.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Serialize_Public_Static_Il2CppStructArray_1_Byte_Type_0<Type>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Serialize_Public_Static_Il2CppStructArray_1_Byte_Type_0, Il2CppClassPointerStore<JsonUtil>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Type>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Native method pointers, one per bound method, assigned only in the static constructor; the
	/// three open generic ones are used only through the nested caches.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_Type_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_Type_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Static_Il2CppStructArray_1_Byte_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Encoding_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Il2CppStructArray_1_Byte_Encoding_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_MemoryStream_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Type_RuntimeTypeHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_DataContractJsonSerializer_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Object_XmlObjectSerializer_Stream_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_IDisposable_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_MemoryStream_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_XmlObjectSerializer_Stream_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Il2CppStructArray_1_Byte_MemoryStream_0;

	/// <summary>
	/// Resolves everything once, before any static member is used, because each wrapper method and
	/// each nested cache reads these pointers.
	/// </summary>
	static JsonUtil()
	{
		// The class pointer must be stored first, since the init call and every method lookup
		// below pass it in.
		Il2CppClassPointerStore<JsonUtil>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldatra.VroidSdk.dll", "Caldatra.VroidSdk.Utility", "JsonUtil");
		// Runs the native class's static initialization before any of its methods can be invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonUtil>.NativeClassPtr);
		// Each number picks one method of this class by token, so each token must stay paired with
		// the field whose name gives that method's signature.
		NativeMethodInfoPtr_Deserialize_Public_Static_Type_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonUtil>.NativeClassPtr, 100663365u);
		NativeMethodInfoPtr_Deserialize_Public_Static_Type_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonUtil>.NativeClassPtr, 100663366u);
		NativeMethodInfoPtr_Serialize_Public_Static_Il2CppStructArray_1_Byte_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonUtil>.NativeClassPtr, 100663367u);
		NativeMethodInfoPtr_Method_CompilerControlled_Static_Encoding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonUtil>.NativeClassPtr, 100663368u);
		NativeMethodInfoPtr_Method_CompilerControlled_Static_Il2CppStructArray_1_Byte_Encoding_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonUtil>.NativeClassPtr, 100663369u);
		NativeMethodInfoPtr_Method_CompilerControlled_Static_MemoryStream_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonUtil>.NativeClassPtr, 100663370u);
		NativeMethodInfoPtr_Method_CompilerControlled_Static_Type_RuntimeTypeHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonUtil>.NativeClassPtr, 100663371u);
		NativeMethodInfoPtr_Method_CompilerControlled_Static_DataContractJsonSerializer_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonUtil>.NativeClassPtr, 100663372u);
		NativeMethodInfoPtr_Method_CompilerControlled_Static_Object_XmlObjectSerializer_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonUtil>.NativeClassPtr, 100663373u);
		NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_IDisposable_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonUtil>.NativeClassPtr, 100663374u);
		NativeMethodInfoPtr_Method_CompilerControlled_Static_MemoryStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonUtil>.NativeClassPtr, 100663375u);
		NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_XmlObjectSerializer_Stream_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonUtil>.NativeClassPtr, 100663376u);
		NativeMethodInfoPtr_Method_CompilerControlled_Static_Il2CppStructArray_1_Byte_MemoryStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonUtil>.NativeClassPtr, 100663377u);
	}

	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 313821, RefRangeEnd = 313833, XrefRangeStart = 313809, XrefRangeEnd = 313821, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
	public unsafe static Type Deserialize<Type>(string json)
	{
		// Receives a native exception pointer if the invoked method throws; it stays zero on
		// success.
		IntPtr exc = default(IntPtr);
		// The native invoke takes an array of pointers, one slot per parameter in order; here the
		// single slot holds the native string made from json.
		void** obj = stackalloc void*[1];
		*(IntPtr*)obj = IL2CPP.ManagedStringToIl2Cpp(json);
		// IntPtr.Zero is passed as the instance because the method is static; the method pointer
		// comes from the cache for this Type, so the first call with a new Type also pays for
		// closing the generic method.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Deserialize_Public_Static_Type_String_0<Type>.Pointer, IntPtr.Zero, obj, out exc);
		// Turns a set native exception into a managed throw before the result pointer is used.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the returned native pointer into a value of the requested Type.
		return IL2CPP.PointerToValueGeneric<Type>(intPtr, false, true);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 313843, RefRangeEnd = 313847, XrefRangeStart = 313833, XrefRangeEnd = 313843, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
	public unsafe static Type Deserialize<Type>(Il2CppStructArray<byte> jsonBinary)
	{
		// Same call pattern as the string overload, with the byte array passed as its native
		// object pointer.
		IntPtr exc = default(IntPtr);
		void** obj = stackalloc void*[1];
		*(IntPtr*)obj = IL2CPP.Il2CppObjectBaseToPtr(jsonBinary);
		// Uses the byte-array overload's own cache, not the string overload's.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Deserialize_Public_Static_Type_Il2CppStructArray_1_Byte_0<Type>.Pointer, IntPtr.Zero, obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the returned pointer into the requested Type, as the string overload does.
		return IL2CPP.PointerToValueGeneric<Type>(intPtr, false, true);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 313859, RefRangeEnd = 313861, XrefRangeStart = 313858, XrefRangeEnd = 313859, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
	public unsafe static Encoding Method_CompilerControlled_Static_Encoding_0()
	{
		// Calls a parameterless native static method and wraps the Encoding it returns.
		IntPtr exc = default(IntPtr);
		// No parameters, so a null argument array is passed instead of a stack buffer.
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_Encoding_0, IntPtr.Zero, intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer maps to null; otherwise the object pool supplies the managed wrapper for
		// that native object.
		return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Encoding>(intPtr2);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 313862, RefRangeEnd = 313867, XrefRangeStart = 313861, XrefRangeEnd = 313862, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
	public unsafe static Il2CppStructArray<byte> Method_CompilerControlled_Static_Il2CppStructArray_1_Byte_Encoding_String_0(Encoding A_0, string A_1)
	{
		// Passes an Encoding and a string to the native method and wraps the returned byte array.
		IntPtr exc = default(IntPtr);
		// Two slots: the second sits one pointer width past the first, for example at byte 8 in a
		// 64-bit process, and the order must match the native parameters, Encoding then string.
		void** ptr = stackalloc void*[2];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(A_0);
		*(IntPtr*)((byte*)ptr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(A_1);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_Il2CppStructArray_1_Byte_Encoding_String_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Zero maps to null; otherwise a managed byte-array wrapper over the native array is
		// returned.
		return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 313871, RefRangeEnd = 313874, XrefRangeStart = 313867, XrefRangeEnd = 313871, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
	public unsafe static MemoryStream Method_CompilerControlled_Static_MemoryStream_Il2CppStructArray_1_Byte_0(Il2CppStructArray<byte> A_0)
	{
		// Passes one byte array and wraps the MemoryStream the native method returns.
		IntPtr exc = default(IntPtr);
		void** obj = stackalloc void*[1];
		*(IntPtr*)obj = IL2CPP.Il2CppObjectBaseToPtr(A_0);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_MemoryStream_Il2CppStructArray_1_Byte_0, IntPtr.Zero, obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Zero maps to null; otherwise the pool gives the MemoryStream wrapper.
		return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<MemoryStream>(intPtr);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 313886, RefRangeEnd = 313890, XrefRangeStart = 313882, XrefRangeEnd = 313886, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
	public unsafe static DataContractJsonSerializer Method_CompilerControlled_Static_DataContractJsonSerializer_Type_0(Il2CppSystem.Type A_0)
	{
		// Passes a native Type object and wraps the DataContractJsonSerializer returned for it.
		IntPtr exc = default(IntPtr);
		void** obj = stackalloc void*[1];
		*(IntPtr*)obj = IL2CPP.Il2CppObjectBaseToPtr(A_0);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_DataContractJsonSerializer_Type_0, IntPtr.Zero, obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Zero maps to null; otherwise the serializer wrapper comes from the object pool.
		return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<DataContractJsonSerializer>(intPtr);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 313862, RefRangeEnd = 313867, XrefRangeStart = 313862, XrefRangeEnd = 313867, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
	public unsafe static Il2CppSystem.Object Method_CompilerControlled_Static_Object_XmlObjectSerializer_Stream_0(XmlObjectSerializer A_0, Stream A_1)
	{
		// Passes a serializer and a stream and returns whatever object the native method produces,
		// typed only as Il2CppSystem.Object.
		IntPtr exc = default(IntPtr);
		// Slot 0 holds the serializer and slot 1 the stream; swapping them would hand the native
		// method arguments of the wrong types.
		void** ptr = stackalloc void*[2];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(A_0);
		*(IntPtr*)((byte*)ptr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(A_1);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_Object_XmlObjectSerializer_Stream_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Callers must cast the wrapped result themselves, since only the base object type is
		// known here.
		return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313890, XrefRangeEnd = 313894, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
	public unsafe static void Method_CompilerControlled_Static_Void_IDisposable_PDM_0(Il2CppSystem.IDisposable A_0)
	{
		// Passes one IDisposable to the native method; there is no result to wrap.
		IntPtr exc = default(IntPtr);
		void** obj = stackalloc void*[1];
		*(IntPtr*)obj = IL2CPP.Il2CppObjectBaseToPtr(A_0);
		// The return pointer is discarded; only the exception check that follows matters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_IDisposable_PDM_0, IntPtr.Zero, obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 313898, RefRangeEnd = 313899, XrefRangeStart = 313894, XrefRangeEnd = 313898, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
	public unsafe static MemoryStream Method_CompilerControlled_Static_MemoryStream_0()
	{
		// Parameterless call that returns a native MemoryStream.
		IntPtr exc = default(IntPtr);
		// Null argument array, because the method takes no parameters.
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_MemoryStream_0, IntPtr.Zero, intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Zero maps to null; otherwise the pool gives the stream wrapper.
		return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<MemoryStream>(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 313900, RefRangeEnd = 313901, XrefRangeStart = 313899, XrefRangeEnd = 313900, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
	public unsafe static void Method_CompilerControlled_Static_Void_XmlObjectSerializer_Stream_Object_0(XmlObjectSerializer A_0, Stream A_1, Il2CppSystem.Object A_2)
	{
		// Passes a serializer, a stream and an object, and returns nothing.
		IntPtr exc = default(IntPtr);
		// Three slots at 0, 1 and 2 pointer widths, for example bytes 0, 8 and 16 in a 64-bit
		// process, holding serializer, stream and object in that order.
		void** ptr = stackalloc void*[3];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(A_0);
		*(IntPtr*)((byte*)ptr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(A_1);
		*(IntPtr*)((byte*)ptr + (nint)2 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(A_2);
		// The result is ignored because the native method is void.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_XmlObjectSerializer_Stream_Object_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 313902, RefRangeEnd = 313903, XrefRangeStart = 313901, XrefRangeEnd = 313902, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
	public unsafe static Il2CppStructArray<byte> Method_CompilerControlled_Static_Il2CppStructArray_1_Byte_MemoryStream_0(MemoryStream A_0)
	{
		// Passes a MemoryStream and wraps the byte array the native method returns.
		IntPtr exc = default(IntPtr);
		void** obj = stackalloc void*[1];
		*(IntPtr*)obj = IL2CPP.Il2CppObjectBaseToPtr(A_0);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_Il2CppStructArray_1_Byte_MemoryStream_0, IntPtr.Zero, obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Zero maps to null; otherwise a managed byte-array wrapper is returned.
		return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
	}

	/// <summary>
	/// Lets derived wrappers bind to an already existing native object by its pointer; the class is
	/// abstract, so it is never constructed directly.
	/// </summary>
	public JsonUtil(IntPtr pointer)
		: base(pointer)
	{
	}
}
