/*
 * Wraps a native network-listener object with two calls: ListenAsync starts listening on a URI and
 * returns a task, and Abort stops it. The static constructor resolves the native class and both
 * method handles by token. Each call dispatches to the object's own implementation and raises any
 * native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppCaldatra.VroidSdk.Networking.Transports
{
	public class INetworkListener : Il2CppObjectBase
	{
		private static readonly IntPtr NativeMethodInfoPtr_ListenAsync_Public_Abstract_Virtual_New_Task_Uri_0;

		private static readonly IntPtr NativeMethodInfoPtr_Abort_Public_Abstract_Virtual_New_Void_0;

		static INetworkListener()
		{
			Il2CppClassPointerStore<INetworkListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldatra.VroidSdk.dll", "Caldatra.VroidSdk.Networking.Transports", "INetworkListener");
			NativeMethodInfoPtr_ListenAsync_Public_Abstract_Virtual_New_Task_Uri_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INetworkListener>.NativeClassPtr, 100663669);
			NativeMethodInfoPtr_Abort_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INetworkListener>.NativeClassPtr, 100663670);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe virtual global::Il2CppSystem.Threading.Tasks.Task ListenAsync(global::Il2CppSystem.Uri url)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// A one-slot argument array on the stack holds the url's native pointer, or zero when
			// url is null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(url);
			// The concrete method is taken from the object's real class, since the stored handle
			// is the abstract interface method.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ListenAsync_Public_Abstract_Virtual_New_Task_Uri_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr2 = intPtr;
			// Returns a wrapper over the native task, or null when the native call returned no
			// task.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(intPtr2) : null;
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe virtual void Abort()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* intPtr = null;
			// Abort returns nothing, so the invoke result is ignored and only the exception
			// pointer is checked.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Abort_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
		}

		public INetworkListener(IntPtr pointer) : base(pointer)
		{
		}
	}
}
