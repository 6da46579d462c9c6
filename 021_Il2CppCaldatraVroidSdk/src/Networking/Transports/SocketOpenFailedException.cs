/*
 * Wraps a native IL2CPP exception type so managed code can create it and call its static helpers.
 * The static constructor resolves the native class and one method pointer per wrapper, and the
 * runtime runs it before any member is used. Each wrapper puts its arguments into a stack array of
 * pointers and calls the native method through il2cpp_runtime_invoke. It rethrows any native
 * exception as a managed one, then converts the native result into a managed value. Suppresses the
 * warnings for members that hide inherited ones without new or override.
 */
#pragma warning disable CS0108, CS0114

using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppCaldatra.VroidSdk.Networking.Transports;

/// <summary>
/// Managed proxy whose state lives in the native object; it adds no managed fields of its own.
/// </summary>
public sealed class SocketOpenFailedException : Il2CppSystem.Exception
{
	/// <summary>
	/// Native method handles filled once by the static constructor and shared by all calls; each
	/// wrapper reads only its own handle.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Uri_SocketException_0;
	
	private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_String_Uri_PDM_0;
	
	private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_String_Uri_PDM_1;
	
	private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_Int32_Uri_PDM_0;
	
	private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_String_String_Object_Object_Object_PDM_0;
	
	static SocketOpenFailedException()
	{
		// Finds the native class by assembly, namespace and type name, and keeps the pointer in
		// the per-type store that allocation and the pointer constructor rely on.
		Il2CppClassPointerStore<SocketOpenFailedException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldatra.VroidSdk.dll", "Caldatra.VroidSdk.Networking.Transports", "SocketOpenFailedException");
		// Runs the native class initialiser before any of its methods are looked up or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SocketOpenFailedException>.NativeClassPtr);
		// Each method is resolved by its metadata token on this class, so a token that no longer
		// matches the native assembly yields a wrong or missing method.
		NativeMethodInfoPtr__ctor_Public_Void_Uri_SocketException_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocketOpenFailedException>.NativeClassPtr, 100663672);
		NativeMethodInfoPtr_Method_CompilerControlled_Static_String_Uri_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocketOpenFailedException>.NativeClassPtr, 100663673);
		NativeMethodInfoPtr_Method_CompilerControlled_Static_String_Uri_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocketOpenFailedException>.NativeClassPtr, 100663674);
		NativeMethodInfoPtr_Method_CompilerControlled_Static_Int32_Uri_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocketOpenFailedException>.NativeClassPtr, 100663675);
		NativeMethodInfoPtr_Method_CompilerControlled_Static_String_String_Object_Object_Object_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocketOpenFailedException>.NativeClassPtr, 100663676);
	}
	
	/// <summary>
	/// Allocates a fresh native object through the pointer constructor, then runs the native
	/// constructor on it with the URI and socket exception.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316035, XrefRangeEnd = 316052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe SocketOpenFailedException(Il2CppSystem.Uri uri, Il2CppSystem.Net.Sockets.SocketException e)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SocketOpenFailedException>.NativeClassPtr))
	{
		nint exception;
		// Slot order must match the native parameter order: uri first, then the socket exception.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(uri);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
		// The instance pointer must be non-null here, whereas the static wrappers below pass
		// IntPtr.Zero as the instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Uri_SocketException_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		// A non-zero exception pointer from the native call is raised here as a managed exception,
		// so the wrapper never returns after a native failure.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// Passes the URI through and converts the returned native string into a managed string.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316052, XrefRangeEnd = 316054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static string Method_CompilerControlled_Static_String_Uri_PDM_0(Il2CppSystem.Uri A_0)
	{
		nint exception;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(A_0);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_String_Uri_PDM_0, IntPtr.Zero, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(num);
	}
	
	/// <summary>
	/// Same calling pattern as the previous wrapper, bound to a different native method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316054, XrefRangeEnd = 316056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string Method_CompilerControlled_Static_String_Uri_PDM_1(Il2CppSystem.Uri A_0)
	{
		nint exception;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(A_0);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_String_Uri_PDM_1, IntPtr.Zero, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(num);
	}
	
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316056, XrefRangeEnd = 316058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static int Method_CompilerControlled_Static_Int32_Uri_PDM_0(Il2CppSystem.Uri A_0)
	{
		nint exception;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(A_0);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_Int32_Uri_PDM_0, IntPtr.Zero, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The int comes back boxed, so the wrapper unboxes it to get a pointer to the payload and
		// reads four bytes from it.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316058, XrefRangeEnd = 316059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static string Method_CompilerControlled_Static_String_String_Object_Object_Object_PDM_0(string A_0, Il2CppSystem.Object A_1, Il2CppSystem.Object A_2, Il2CppSystem.Object A_3)
	{
		nint exception;
		void** ptr = stackalloc void*[4];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(A_0);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(A_1);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(A_2);
		ptr[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(A_3);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_String_String_Object_Object_Object_PDM_0, IntPtr.Zero, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(num);
	}
	
	/// <summary>
	/// Wraps an existing native object without running the native constructor; the other
	/// constructor chains through this after allocating.
	/// </summary>
	public SocketOpenFailedException(IntPtr pointer)
		: base(pointer)
	{
	}
}
