/*
 * Exposes a native IL2CPP object that holds two byte arrays and three integers to managed code, by
 * calling the object's own native getters, setters and constructor through il2cpp_runtime_invoke.
 * The static constructor resolves the native class pointer first and then every field and method
 * handle from it, so accessors use those handles without further lookups. Each accessor passes
 * this object's native pointer and turns a reported native exception into a managed one. It then
 * converts the raw result into a wrapper or an int. TrailBuffer and Buffer can be read and set,
 * while TrailCount, Offset and Count are read-only here.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Configuration;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Runtime.ConstrainedExecution;
using Il2CppSystem.Runtime.InteropServices;
using Il2CppSystem.Runtime.Serialization;
using Il2CppSystem.Security;
using Il2CppSystem.Security.Cryptography;
using Il2CppSystem.Security.Permissions;
using Il2CppSystem.Security.Policy;
using Il2CppSystem.Text;
using Il2CppSystem.Threading;

namespace Il2CppSystem.Xml;

using IntPtr = System.IntPtr;

public partial class XmlNodeWriterWriteBase64TextArgs : Object
{
	/// <summary>
	/// Field handles resolved by name in the static constructor; the direct accessors in the other
	/// part of this partial class add each handle's offset to the object pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__TrailBuffer_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__TrailCount_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Buffer_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Offset_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Count_k__BackingField;

	/// <summary>
	/// Method handles for the native accessors and the constructor, resolved by token in the static
	/// constructor and passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_TrailBuffer_Internal_get_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TrailBuffer_Internal_set_Void_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TrailCount_Internal_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TrailCount_Internal_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Buffer_Internal_get_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Buffer_Internal_set_Void_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Offset_Internal_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Offset_Internal_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Count_Internal_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Count_Internal_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the first byte array through the native property accessors, so any logic
	/// inside them runs, unlike the raw backing-field access.
	/// </summary>
	public unsafe Il2CppStructArray<byte> TrailBuffer
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 16791, RefRangeEnd = 16802, XrefRangeStart = 16791, XrefRangeEnd = 16802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// Invokes the native getter with no arguments; a thrown native exception is written to
			// intPtr instead of propagating, so the next line must run before the result is used.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TrailBuffer_Internal_get_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero native pointer becomes null; otherwise the object pool supplies the managed
			// wrapper for that array pointer.
			return (Il2CppStructArray<byte>)((intPtr2 == IntPtr.Zero) ? ((Il2CppStructArray<byte>?)null) : ((object)Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr3)));
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 16803, RefRangeEnd = 16805, XrefRangeStart = 16803, XrefRangeEnd = 16805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// One-slot argument list for il2cpp_runtime_invoke, on the stack so nothing needs
			// freeing. The value skips the NotNull conversion used for this object, so a null
			// array is sent as a zero pointer.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TrailBuffer_Internal_set_Void_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe int TrailCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TrailCount_Internal_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native getter returns a boxed Int32; unboxing yields a pointer to its payload,
			// which is read as the result.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Same invocation pattern as TrailBuffer, applied to the second byte array, and its setter
	/// likewise accepts null.
	/// </summary>
	public unsafe Il2CppStructArray<byte> Buffer
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 16823, RefRangeEnd = 16824, XrefRangeStart = 16823, XrefRangeEnd = 16824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Buffer_Internal_get_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (Il2CppStructArray<byte>)((intPtr2 == IntPtr.Zero) ? ((Il2CppStructArray<byte>?)null) : ((object)Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr3)));
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Buffer_Internal_set_Void_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Read-only wrapper over the native Offset getter; the boxed int is unboxed the same way as
	/// TrailCount.
	/// </summary>
	public unsafe int Offset
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 88670, RefRangeEnd = 88671, XrefRangeStart = 88670, XrefRangeEnd = 88671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Offset_Internal_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Follows the same boxed-int path; there is no managed setter here, so changing Count from
	/// managed code goes through _Count_k__BackingField.
	/// </summary>
	public unsafe int Count
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Internal_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Allocates a fresh native object and wraps it via the pointer constructor before the native
	/// parameterless constructor runs on it. If that constructor throws, the exception is rethrown
	/// after the wrapper already exists.
	/// </summary>
	[CallerCount(2314)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe XmlNodeWriterWriteBase64TextArgs()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XmlNodeWriterWriteBase64TextArgs>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running any native
	/// constructor.
	/// </summary>
	public XmlNodeWriterWriteBase64TextArgs(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before first use of the type, so every handle above is set before any accessor
	/// reads it.
	/// </summary>
	static XmlNodeWriterWriteBase64TextArgs()
	{
		// The class pointer must come first because class initialization and every field and
		// method lookup below take it as input.
		Il2CppClassPointerStore<XmlNodeWriterWriteBase64TextArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Xml", "XmlNodeWriterWriteBase64TextArgs");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XmlNodeWriterWriteBase64TextArgs>.NativeClassPtr);
		// Field handles are looked up by their backing-field names, angle brackets included.
		NativeFieldInfoPtr__TrailBuffer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmlNodeWriterWriteBase64TextArgs>.NativeClassPtr, "<TrailBuffer>k__BackingField");
		NativeFieldInfoPtr__TrailCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmlNodeWriterWriteBase64TextArgs>.NativeClassPtr, "<TrailCount>k__BackingField");
		NativeFieldInfoPtr__Buffer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmlNodeWriterWriteBase64TextArgs>.NativeClassPtr, "<Buffer>k__BackingField");
		NativeFieldInfoPtr__Offset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmlNodeWriterWriteBase64TextArgs>.NativeClassPtr, "<Offset>k__BackingField");
		NativeFieldInfoPtr__Count_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmlNodeWriterWriteBase64TextArgs>.NativeClassPtr, "<Count>k__BackingField");
		// Method handles are looked up by metadata token rather than by name.
		NativeMethodInfoPtr_get_TrailBuffer_Internal_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlNodeWriterWriteBase64TextArgs>.NativeClassPtr, 100665260);
		NativeMethodInfoPtr_set_TrailBuffer_Internal_set_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlNodeWriterWriteBase64TextArgs>.NativeClassPtr, 100665261);
		NativeMethodInfoPtr_get_TrailCount_Internal_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlNodeWriterWriteBase64TextArgs>.NativeClassPtr, 100665262);
		NativeMethodInfoPtr_set_TrailCount_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlNodeWriterWriteBase64TextArgs>.NativeClassPtr, 100665263);
		NativeMethodInfoPtr_get_Buffer_Internal_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlNodeWriterWriteBase64TextArgs>.NativeClassPtr, 100665264);
		NativeMethodInfoPtr_set_Buffer_Internal_set_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlNodeWriterWriteBase64TextArgs>.NativeClassPtr, 100665265);
		NativeMethodInfoPtr_get_Offset_Internal_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlNodeWriterWriteBase64TextArgs>.NativeClassPtr, 100665266);
		NativeMethodInfoPtr_set_Offset_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlNodeWriterWriteBase64TextArgs>.NativeClassPtr, 100665267);
		NativeMethodInfoPtr_get_Count_Internal_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlNodeWriterWriteBase64TextArgs>.NativeClassPtr, 100665268);
		NativeMethodInfoPtr_set_Count_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlNodeWriterWriteBase64TextArgs>.NativeClassPtr, 100665269);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlNodeWriterWriteBase64TextArgs>.NativeClassPtr, 100665270);
	}
}
