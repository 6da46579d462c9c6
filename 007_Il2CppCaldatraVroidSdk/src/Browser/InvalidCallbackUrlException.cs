/*
 * Wraps a native exception type that is thrown for callback URLs. The static constructor resolves
 * the native class and its string-taking constructor. The message constructor allocates a native
 * exception object and passes the message, converted to a native string, to the native
 * constructor. It rethrows any native exception as a managed one. The pointer constructor wraps an
 * existing native exception without running a constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppCaldatra.VroidSdk.Browser
{
	public class InvalidCallbackUrlException : Il2CppSystem.Exception
	{
		static InvalidCallbackUrlException()
		{
			Il2CppClassPointerStore<InvalidCallbackUrlException>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRoidSDK.dll", "Caldatra.VroidSdk.Browser", "InvalidCallbackUrlException");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvalidCallbackUrlException>.NativeClassPtr);
			InvalidCallbackUrlException.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvalidCallbackUrlException>.NativeClassPtr, 100663382);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1024846, XrefRangeEnd = 1024850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe InvalidCallbackUrlException(string message) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvalidCallbackUrlException>.NativeClassPtr))
		{
			// The one argument slot holds the native copy of message. It stays on the stack while
			// the native constructor runs.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(message);
			IL2CPP.il2cpp_runtime_invoke(InvalidCallbackUrlException.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Wraps an already-existing native exception object, with no native constructor call.
		/// </summary>
		public InvalidCallbackUrlException(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Set only in the static constructor and read by the message constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
	}
}
