/*
 * Wraps the native RegisterCodeFailedException class from VRoidSDK.dll for use from managed code.
 * The type is loaded in the static constructor, which caches the native class pointer and the
 * message constructor's method pointer. Creating an instance with a message allocates the native
 * object and invokes that cached constructor on it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using UnityEngine;

namespace Il2CppCaldatra.VroidSdk.Browser;

public class RegisterCodeFailedException : Il2CppSystem.Exception
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1024762, XrefRangeEnd = 1024773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe RegisterCodeFailedException(string message)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RegisterCodeFailedException>.NativeClassPtr))
	{
		nint arg;
		// One argument slot is needed because the native constructor takes only the message
		// string.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
		// Any exception thrown by the native constructor comes back in arg and is raised here as a
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Used to wrap a native object that already exists; no native constructor is called.
	/// </summary>
	public RegisterCodeFailedException(nint pointer)
		: base(pointer)
	{
	}

	static RegisterCodeFailedException()
	{
		Il2CppClassPointerStore<RegisterCodeFailedException>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRoidSDK.dll", "Caldatra.VroidSdk.Browser", "RegisterCodeFailedException");
		// Runs the native class's static initialisation before the method lookup that follows.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RegisterCodeFailedException>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterCodeFailedException>.NativeClassPtr, 100663344);
	}
}
