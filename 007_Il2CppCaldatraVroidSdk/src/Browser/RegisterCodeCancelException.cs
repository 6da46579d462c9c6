/*
 * Wraps the native RegisterCodeCancelException class from VRoidSDK.dll so managed code can create
 * or hold one. The static constructor resolves the native class and its string constructor once.
 * The string constructor allocates a native object and then runs that native constructor on it
 * with the message.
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

public class RegisterCodeCancelException : Il2CppSystem.Exception
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1024773, XrefRangeEnd = 1024777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe RegisterCodeCancelException(string message)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RegisterCodeCancelException>.NativeClassPtr))
	{
		nint arg;
		// The native invoke takes a block of argument pointers; its single slot holds the message
		// converted to a native string.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
		// A native exception reported through arg is rethrown here as a managed one, so
		// construction fails instead of yielding a half-built object.
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Adopts an existing native object pointer without running any native constructor.
	/// </summary>
	public RegisterCodeCancelException(nint pointer)
		: base(pointer)
	{
	}

	static RegisterCodeCancelException()
	{
		Il2CppClassPointerStore<RegisterCodeCancelException>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRoidSDK.dll", "Caldatra.VroidSdk.Browser", "RegisterCodeCancelException");
		// The class is initialised before its constructor's method pointer is fetched and later
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RegisterCodeCancelException>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterCodeCancelException>.NativeClassPtr, 100663345);
	}
}
