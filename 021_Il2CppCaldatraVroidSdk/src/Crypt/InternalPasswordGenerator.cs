/*
 * Lets managed code call methods of a native IL2CPP class of the same name. The static constructor
 * resolves the class pointer and one method handle per wrapped method. Each wrapper then packs its
 * arguments into a stack-allocated pointer array and calls il2cpp_runtime_invoke with its stored
 * handle. It rethrows any native exception and converts the returned pointer back into a managed
 * value. Whatever a method computes is decided on the native side; these wrappers only carry
 * arguments and results across.
 */
using System;
using System.Text;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS0109

namespace Il2CppCaldatra.VroidSdk.Crypt;

/// <summary>
/// Instance members target this wrapper's native object pointer. Static members pass IntPtr.Zero as
/// the target.
/// </summary>
public class InternalPasswordGenerator : Il2CppSystem.Object
{
	/// <summary>
	/// Method handles are filled only by the static constructor and are read-only afterwards, so
	/// every wrapper reuses the same handle for each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_LegacyKeyValueStorageFilePassword_Public_String_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GeneratePassword_Public_String_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Exception_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Encoding_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_String_Encoding_Il2CppStructArray_1_Byte_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_String_String_String_String_PDM_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317469, XrefRangeEnd = 317492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string LegacyKeyValueStorageFilePassword(string appPassword, string salt)
	{
		// The result is discarded; the call only makes the method fail before any string is
		// marshalled if this wrapper has no live native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Slot order must match the native parameter order, appPassword at index 0 and salt at
		// index 1; swapping them would silently pass the values to the wrong parameters.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(appPassword);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(salt);
		// The out value receives a native exception pointer, which is zero when the call returned
		// normally.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LegacyKeyValueStorageFilePassword_Public_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var obj);
		// Turns a non-zero native exception into a thrown managed exception, so the conversion
		// below only runs after a successful call.
		Il2CppException.RaiseExceptionIfNecessary(obj);
		// A zero result pointer becomes a null managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Marshals arguments in the same order as LegacyKeyValueStorageFilePassword but invokes a
	/// different native handle, so the two can return different strings for the same inputs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317492, XrefRangeEnd = 317515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GeneratePassword(string appPassword, string salt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(appPassword);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(salt);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GeneratePassword_Public_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Chains to the pointer constructor with a freshly allocated native object first, because the
	/// native constructor below needs that object as its target.
	/// </summary>
	[CallerCount(2314)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InternalPasswordGenerator()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InternalPasswordGenerator>.NativeClassPtr))
	{
		// The invoke result is unused, since a constructor returns nothing; only the exception
		// pointer is checked.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(45)]
	[CachedScanResults(RefRangeStart = 292171, RefRangeEnd = 292216, XrefRangeStart = 292171, XrefRangeEnd = 292216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool Method_CompilerControlled_Static_Boolean_String_0(string A_0)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(A_0);
		// IntPtr.Zero is the target because the native method is static.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_String_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A bool comes back as a boxed native object, so its payload is unboxed and read as a
		// bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 317519, RefRangeEnd = 317524, XrefRangeStart = 317515, XrefRangeEnd = 317519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Exception Method_CompilerControlled_Static_Exception_String_0(string A_0)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(A_0);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_Exception_String_0, IntPtr.Zero, (void**)ptr, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		// A zero pointer maps to null; anything else is wrapped through the object pool.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Exception>(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 313859, RefRangeEnd = 313861, XrefRangeStart = 313859, XrefRangeEnd = 313861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Text.Encoding Method_CompilerControlled_Static_Encoding_0()
	{
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_Encoding_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Takes no arguments, so null is passed instead of an argument array.
		return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Text.Encoding>(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string Method_CompilerControlled_Static_String_Encoding_Il2CppStructArray_1_Byte_PDM_0(Il2CppSystem.Text.Encoding A_0, Il2CppStructArray<byte> A_1)
	{
		// Il2CppObjectBaseToPtr rather than the NotNull variant is used here, so a null encoding
		// or array is passed on as a zero pointer instead of failing in managed code.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(A_0);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(A_1);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_String_Encoding_Il2CppStructArray_1_Byte_PDM_0, IntPtr.Zero, (void**)ptr, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string Method_CompilerControlled_Static_String_String_String_String_PDM_0(string A_0, string A_1, string A_2)
	{
		// Three slots hold the three strings in parameter order A_0, A_1, A_2.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(A_0);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(A_1);
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(A_2);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_String_String_String_String_PDM_0, IntPtr.Zero, (void**)ptr, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor; the allocating
	/// constructor also goes through this one.
	/// </summary>
	public InternalPasswordGenerator(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Order matters: the class pointer must be resolved before class initialisation and before any
	/// handle lookup, because both use it.
	/// </summary>
	static InternalPasswordGenerator()
	{
		Il2CppClassPointerStore<InternalPasswordGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldatra.VroidSdk.dll", "Caldatra.VroidSdk.Crypt", "InternalPasswordGenerator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InternalPasswordGenerator>.NativeClassPtr);
		// Each handle is looked up by a metadata token within the resolved class; a wrong token
		// would bind a wrapper to a different native method.
		NativeMethodInfoPtr_LegacyKeyValueStorageFilePassword_Public_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalPasswordGenerator>.NativeClassPtr, 100663875);
		NativeMethodInfoPtr_GeneratePassword_Public_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalPasswordGenerator>.NativeClassPtr, 100663876);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalPasswordGenerator>.NativeClassPtr, 100663877);
		NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalPasswordGenerator>.NativeClassPtr, 100663878);
		NativeMethodInfoPtr_Method_CompilerControlled_Static_Exception_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalPasswordGenerator>.NativeClassPtr, 100663879);
		NativeMethodInfoPtr_Method_CompilerControlled_Static_Encoding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalPasswordGenerator>.NativeClassPtr, 100663880);
		NativeMethodInfoPtr_Method_CompilerControlled_Static_String_Encoding_Il2CppStructArray_1_Byte_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalPasswordGenerator>.NativeClassPtr, 100663881);
		NativeMethodInfoPtr_Method_CompilerControlled_Static_String_String_String_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalPasswordGenerator>.NativeClassPtr, 100663882);
	}
}
