/*
 * Wraps the native RootView, which holds references to an API error message part, a login view and
 * a device login view. Each reference is a property that reads or writes the native field
 * directly, at an offset resolved once in the static constructor. Non-zero pointers are wrapped
 * through the object pool. No native methods other than the constructor are exposed.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Il2CppVRoidSDK.Examples.Core.Model;
using Il2CppVRoidSDK.Examples.Core.View.Parts;

namespace Il2CppVRoidSDK.Examples.Core.View
{
	public class RootView : BaseView
	{
		/// <summary>
		/// Resolves the class, runs its class initialiser, and looks up the three fields by name
		/// and the constructor by token; the properties below read these handles on every access.
		/// </summary>
		static RootView()
		{
			Il2CppClassPointerStore<RootView>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRoidSDK.Examples.dll", "VRoidSDK.Examples.Core.View", "RootView");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RootView>.NativeClassPtr);
			RootView.NativeFieldInfoPtr_ApiErrorMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RootView>.NativeClassPtr, "ApiErrorMessage");
			RootView.NativeFieldInfoPtr_loginView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RootView>.NativeClassPtr, "loginView");
			RootView.NativeFieldInfoPtr_deviceLoginView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RootView>.NativeClassPtr, "deviceLoginView");
			RootView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RootView>.NativeClassPtr, 100663307);
		}

		public unsafe Il2CppVRoidSDK.Examples.Core.View.Parts.Message ApiErrorMessage
		{
			get
			{
				// The slot address is the object base plus the ApiErrorMessage offset, and the
				// pointer in it is read without a call into native code.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RootView.NativeFieldInfoPtr_ApiErrorMessage);
				IntPtr intPtr = *(IntPtr*)ptr;
				Il2CppVRoidSDK.Examples.Core.View.Parts.Message result;
				// Zero means no message part is assigned, so null comes back; otherwise the pool
				// returns a wrapper typed as the Parts Message.
				if ((IntPtr)intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppVRoidSDK.Examples.Core.View.Parts.Message>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier so the collector tracks the reference;
				// assigning null clears the slot to zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(RootView.NativeFieldInfoPtr_ApiErrorMessage), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe LoginView loginView
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RootView.NativeFieldInfoPtr_loginView);
				IntPtr intPtr = *(IntPtr*)ptr;
				LoginView result;
				// Same pattern as above: a zero slot gives null, and a set slot is wrapped as a
				// LoginView.
				if ((IntPtr)intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<LoginView>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(RootView.NativeFieldInfoPtr_loginView), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe DeviceLoginView deviceLoginView
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RootView.NativeFieldInfoPtr_deviceLoginView);
				IntPtr intPtr = *(IntPtr*)ptr;
				DeviceLoginView result;
				// A zero slot gives null; otherwise the pool wraps the pointer as a
				// DeviceLoginView.
				if ((IntPtr)intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<DeviceLoginView>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(RootView.NativeFieldInfoPtr_deviceLoginView), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(20)]
		[CachedScanResults(RefRangeStart = 13203, RefRangeEnd = 13223, XrefRangeStart = 13203, XrefRangeEnd = 13223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RootView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RootView>.NativeClassPtr))
		{
			IntPtr exception;
			// Runs the native constructor on the object allocated in the chained call, then turns
			// any native exception it reports into a managed throw.
			IL2CPP.il2cpp_runtime_invoke(RootView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public RootView(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_ApiErrorMessage;

		private static readonly IntPtr NativeFieldInfoPtr_loginView;

		private static readonly IntPtr NativeFieldInfoPtr_deviceLoginView;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
