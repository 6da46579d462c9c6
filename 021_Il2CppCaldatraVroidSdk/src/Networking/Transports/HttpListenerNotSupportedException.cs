/*
 * Exposes a native exception type from the transports namespace to managed code. It can create a
 * fresh native instance through its parameterless constructor, or wrap an existing one by pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Il2CppCaldatra.VroidSdk.Networking.Transports
{
	public sealed class HttpListenerNotSupportedException : global::Il2CppSystem.Exception
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static HttpListenerNotSupportedException()
		{
			Il2CppClassPointerStore<HttpListenerNotSupportedException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldatra.VroidSdk.dll", "Caldatra.VroidSdk.Networking.Transports", "HttpListenerNotSupportedException");
			// Runs the native class initializer before the constructor handle is looked up or any
			// instance is allocated.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HttpListenerNotSupportedException>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpListenerNotSupportedException>.NativeClassPtr, 100663671);
		}

		/// <summary>
		/// Allocates an uninitialised native object, wraps it through the pointer constructor, then
		/// runs the native constructor on it.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316025, XrefRangeEnd = 316035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe HttpListenerNotSupportedException() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HttpListenerNotSupportedException>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			IntPtr* intPtr = null;
			// Constructors are not virtual, so the handle is invoked directly with no arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
			// A native exception thrown by the constructor is rethrown here as a managed
			// exception.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
		}

		public HttpListenerNotSupportedException(IntPtr pointer) : base(pointer)
		{
		}
	}
}
