/*
 * Exposes a native IL2CPP exception class to managed code so it can be created and held like a
 * managed exception. The static constructor finds the native class by assembly, namespace and
 * name, initializes it, and caches handles to its three native constructors by metadata token.
 * Each managed constructor first chains to the pointer constructor with a newly allocated native
 * object, then packs its arguments into a native array, runs the matching native constructor on
 * that object and rethrows any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Runtime.Serialization;

namespace Il2CppSystem.Runtime;

[System.Serializable]
public class FatalException : SystemException
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0;

	/// <summary>
	/// Runs before any constructor uses the cached handles, and initializes the native class before
	/// its methods are invoked.
	/// </summary>
	static FatalException()
	{
		Il2CppClassPointerStore<FatalException>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.ServiceModel.Internals.dll", "System.Runtime", "FatalException");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FatalException>.NativeClassPtr);
		// Each token lookup needs the class pointer set just above, so these lines must follow it.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FatalException>.NativeClassPtr, 100663362);
		NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FatalException>.NativeClassPtr, 100663363);
		NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FatalException>.NativeClassPtr, 100663364);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 206241, RefRangeEnd = 206242, XrefRangeStart = 206241, XrefRangeEnd = 206242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FatalException()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FatalException>.NativeClassPtr))
	{
		nint ex;
		// The native constructor takes no parameters, so a null argument array is passed.
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 215251, RefRangeEnd = 215255, XrefRangeStart = 215251, XrefRangeEnd = 215255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FatalException(string message, Exception innerException)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FatalException>.NativeClassPtr))
	{
		nint ex;
		// There is one slot per native parameter, in the native signature's order: message, then
		// inner exception.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
		// This uses the plain conversion rather than the NotNull variant used for this, so a null
		// inner exception can be passed.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(innerException);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(17)]
	[CachedScanResults(RefRangeStart = 136799, RefRangeEnd = 136816, XrefRangeStart = 136799, XrefRangeEnd = 136816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FatalException(SerializationInfo info, StreamingContext context)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FatalException>.NativeClassPtr))
	{
		nint ex;
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(info);
		// StreamingContext is a value type, so the call receives a pointer to the unboxed payload
		// rather than to the boxed object.
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the other
	/// constructors pass it a fresh allocation.
	/// </summary>
	public FatalException(nint pointer)
		: base(pointer)
	{
	}
}
