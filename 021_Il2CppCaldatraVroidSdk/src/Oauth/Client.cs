/*
 * Exposes a native runtime class to managed code through Il2CppInterop, so managed callers can
 * build the class, read and write its fields and call its methods. The static constructor runs
 * first and resolves the native class, its field handles by name and its method handles by
 * metadata token into static read-only fields; every other member depends on those handles.
 * Property accessors add a field's offset to the object's address and read or write the reference
 * stored there. Each method packs its arguments into a stack array of pointers and calls
 * il2cpp_runtime_invoke with a cached handle. It then throws any native exception and turns the
 * returned pointer into a managed wrapper, string or bool. A nested class carries two fields and
 * one method in the same style.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppCaldatra.VroidSdk.Networking;
using Il2CppCaldatra.VroidSdk.Networking.Connections;
using Il2CppCaldatra.VroidSdk.Networking.Drivers;
using Il2CppCaldatra.VroidSdk.Oauth.DataModel;
using Il2CppCaldatra.VroidSdk.Oauth.Strategy;
using Il2CppCaldatra.VroidSdk.Storage;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Security.Cryptography;
using Il2CppSystem.Text;
using Il2CppSystem.Threading;

namespace Il2CppCaldatra.VroidSdk.Oauth
{
	/// <summary>
	/// An instance is a thin handle over one native object. The two typed constructors allocate a
	/// new native object and run its native constructor, while the IntPtr constructor adopts an
	/// object that already exists. Members hold no managed state of their own beyond that pointer,
	/// so two wrappers over the same pointer see the same fields.
	/// </summary>
	public sealed class Client : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes the native object's _accountStorage reference directly in memory,
		/// without going through any native accessor, so no native-side logic runs on get or set.
		/// The field offset is fetched again on every access from the handle cached by the static
		/// constructor.
		/// </summary>
		public unsafe IFileStorage<Account> _accountStorage
		{
			get
			{
				// Requires this wrapper to hold a native object pointer, because the field address
				// below is computed from it.
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Field address is the object's base address plus the runtime-reported byte
				// offset. For example, base 0x1000 plus offset 0x10 gives 0x1010, and the pointer
				// stored at that address is the field value.
				IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Client.NativeFieldInfoPtr__accountStorage));
				// A zero field pointer means the native field holds no object and is returned as
				// null. Otherwise the pool hands back a managed wrapper typed as the interface for
				// that native pointer.
				IFileStorage<Account> iFileStorage = (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<IFileStorage<Account>>(intPtr2);
				return iFileStorage;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the runtime's write barrier rather than a raw pointer
				// write, so the native garbage collector learns about the new reference. Passing
				// null yields a zero pointer and clears the field.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Client.NativeFieldInfoPtr__accountStorage)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same direct field access as the other reference properties, aimed at the
		/// _connectionDriver slot. The getter returns null when the slot is zero, so callers must
		/// handle a driver that was never set.
		/// </summary>
		public unsafe IHttpConnectionDriver _connectionDriver
		{
			get
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Client.NativeFieldInfoPtr__connectionDriver));
				IHttpConnectionDriver iHttpConnectionDriver = (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<IHttpConnectionDriver>(intPtr2);
				return iHttpConnectionDriver;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Client.NativeFieldInfoPtr__connectionDriver)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the _account slot. Writing here bypasses whatever native logic
		/// ApplyAccount or ReleaseAuthorizedAccount run, because only the raw reference is
		/// replaced.
		/// </summary>
		public unsafe Account _account
		{
			get
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Client.NativeFieldInfoPtr__account));
				Account account = (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Account>(intPtr2);
				return account;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Client.NativeFieldInfoPtr__account)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// String field accessor. Native strings are separate objects, so each read converts the
		/// native string into a managed one. Each write allocates a native string from the managed
		/// value before storing its pointer.
		/// </summary>
		public unsafe string _state
		{
			get
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field's pointer is read at its offset and handed straight to the string
				// conversion, with no separate zero check in this accessor.
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Client.NativeFieldInfoPtr__state)));
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The converted native string is stored through the write barrier like any other
				// reference, so the collector keeps it alive while the field points at it.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Client.NativeFieldInfoPtr__state)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same string handling as _state but on the separate _codeVerifier slot. A value written
		/// here is a new native string, and nothing in this accessor keeps the two slots in step.
		/// </summary>
		public unsafe string _codeVerifier
		{
			get
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Every read builds a fresh managed string from the native one, so repeated reads
				// do not return the same managed instance.
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Client.NativeFieldInfoPtr__codeVerifier)));
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Client.NativeFieldInfoPtr__codeVerifier)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct access to the _config slot that both typed constructors receive as their first
		/// argument. What the native constructor stores there is decided on the native side.
		/// </summary>
		public unsafe ISdkConfig _config
		{
			get
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Client.NativeFieldInfoPtr__config));
				ISdkConfig sdkConfig = (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<ISdkConfig>(intPtr2);
				return sdkConfig;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Client.NativeFieldInfoPtr__config)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unlike the _state field accessor, this property calls the native getter method, so any
		/// logic inside that getter runs before the string comes back.
		/// </summary>
		public unsafe string State
		{
			[CallerCount(4), CachedScanResults(RefRangeStart = 84834, RefRangeEnd = 84838, XrefRangeStart = 84834, XrefRangeEnd = 84838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr ptr;
				// The getter takes no parameters, so the argument array is null. The runtime
				// reports any thrown native exception through the out pointer instead of unwinding
				// into managed code.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Client.NativeMethodInfoPtr_get_State_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				// Checked before the result is converted, so a failed call surfaces as a managed
				// exception and the return pointer is never read.
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314284, XrefRangeEnd = 314290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Client(ISdkConfig config, SynchronizationContext context) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Client>.NativeClassPtr))
		{
			IntPtr ptr;
			// Two slots, filled in the native parameter order: config at index 0 and the
			// synchronization context at index 1. Swapping them would pass each object where the
			// other type is expected.
			IntPtr* ptr2 = stackalloc IntPtr[2];
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(config);
			ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
			// Invoked on the newly allocated object; the native constructor has no return value,
			// so only the exception pointer is inspected.
			IL2CPP.il2cpp_runtime_invoke(Client.NativeMethodInfoPtr__ctor_Public_Void_ISdkConfig_SynchronizationContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(3), CachedScanResults(RefRangeStart = 314327, RefRangeEnd = 314330, XrefRangeStart = 314290, XrefRangeEnd = 314327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Client(ISdkConfig config, IHttpConnectionDriver driver) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Client>.NativeClassPtr))
		{
			IntPtr ptr;
			IntPtr* ptr2 = stackalloc IntPtr[2];
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(config);
			ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(driver);
			IL2CPP.il2cpp_runtime_invoke(Client.NativeMethodInfoPtr__ctor_Public_Void_ISdkConfig_IHttpConnectionDriver_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314330, XrefRangeEnd = 314339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IStrategy AuthCode(IBrowserControllable browser, Il2CppSystem.Action<Account> onAccountAuth, Il2CppSystem.Action<Il2CppSystem.Exception> onFailed)
		{
			IntPtr ptr;
			IntPtr* ptr2 = stackalloc IntPtr[3];
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(browser);
			ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(onAccountAuth);
			ptr2[2] = IL2CPP.Il2CppObjectBaseToPtr(onFailed);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Client.NativeMethodInfoPtr_AuthCode_Public_IStrategy_IBrowserControllable_Action_1_Account_Action_1_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IStrategy result;
			// A zero return pointer means the native method produced no strategy, so callers
			// receive null rather than a wrapper around address zero.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IStrategy>(intPtr);
			}
			return result;
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314339, XrefRangeEnd = 314348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IStrategy DeviceCode(Il2CppSystem.Action<DeviceAuthorization> onGetUserCode, Il2CppSystem.Action<Account> onAccountAuth, Il2CppSystem.Action<Il2CppSystem.Exception> onFailed)
		{
			IntPtr ptr;
			IntPtr* ptr2 = stackalloc IntPtr[3];
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(onGetUserCode);
			ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(onAccountAuth);
			ptr2[2] = IL2CPP.Il2CppObjectBaseToPtr(onFailed);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Client.NativeMethodInfoPtr_DeviceCode_Public_IStrategy_Action_1_DeviceAuthorization_Action_1_Account_Action_1_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IStrategy result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IStrategy>(intPtr);
			}
			return result;
		}

		[CallerCount(2), CachedScanResults(RefRangeStart = 314369, RefRangeEnd = 314371, XrefRangeStart = 314348, XrefRangeEnd = 314369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IStrategy RefreshCode(Il2CppSystem.Action<Account> onAccountAuth, Il2CppSystem.Action<Il2CppSystem.Exception> onFailed)
		{
			IntPtr ptr;
			IntPtr* ptr2 = stackalloc IntPtr[2];
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(onAccountAuth);
			ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(onFailed);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Client.NativeMethodInfoPtr_RefreshCode_Public_IStrategy_Action_1_Account_Action_1_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IStrategy result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IStrategy>(intPtr);
			}
			return result;
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314371, XrefRangeEnd = 314378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IStrategy ForceRefreshCode(Il2CppSystem.Action<Account> onAccountAuth, Il2CppSystem.Action<Il2CppSystem.Exception> onFailed)
		{
			IntPtr ptr;
			IntPtr* ptr2 = stackalloc IntPtr[2];
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(onAccountAuth);
			ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(onFailed);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Client.NativeMethodInfoPtr_ForceRefreshCode_Public_Virtual_Final_New_IStrategy_Action_1_Account_Action_1_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IStrategy result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IStrategy>(intPtr);
			}
			return result;
		}

		[CallerCount(1), CachedScanResults(RefRangeStart = 314411, RefRangeEnd = 314412, XrefRangeStart = 314378, XrefRangeEnd = 314411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Login(IBrowserControllable browser, Il2CppSystem.Action<Account> onSuccess, Il2CppSystem.Action<Il2CppSystem.Exception> onFailed)
		{
			IntPtr ptr;
			IntPtr* ptr2 = stackalloc IntPtr[3];
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(browser);
			ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(onSuccess);
			ptr2[2] = IL2CPP.Il2CppObjectBaseToPtr(onFailed);
			IL2CPP.il2cpp_runtime_invoke(Client.NativeMethodInfoPtr_Login_Public_Void_IBrowserControllable_Action_1_Account_Action_1_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314412, XrefRangeEnd = 314430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void LoginWithDeviceFlow(Il2CppSystem.Action<DeviceAuthorization> onGetUserCode, Il2CppSystem.Action<Account> onSuccess, Il2CppSystem.Action<Il2CppSystem.Exception> onFailed)
		{
			IntPtr ptr;
			IntPtr* ptr2 = stackalloc IntPtr[3];
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(onGetUserCode);
			ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(onSuccess);
			ptr2[2] = IL2CPP.Il2CppObjectBaseToPtr(onFailed);
			IL2CPP.il2cpp_runtime_invoke(Client.NativeMethodInfoPtr_LoginWithDeviceFlow_Public_Void_Action_1_DeviceAuthorization_Action_1_Account_Action_1_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(4), CachedScanResults(RefRangeStart = 314436, RefRangeEnd = 314440, XrefRangeStart = 314430, XrefRangeEnd = 314436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ApplyAccount(Account account)
		{
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(account);
			IL2CPP.il2cpp_runtime_invoke(Client.NativeMethodInfoPtr_ApplyAccount_Internal_Void_Account_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1), CachedScanResults(RefRangeStart = 314479, RefRangeEnd = 314480, XrefRangeStart = 314440, XrefRangeEnd = 314479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IHttpConnection AuthorizeConnection()
		{
			IntPtr ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Client.NativeMethodInfoPtr_AuthorizeConnection_Internal_IHttpConnection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// Holds the same value as intPtr; the branch below tests one and wraps the other, and
			// both are identical.
			IntPtr intPtr2 = intPtr;
			IHttpConnection result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IHttpConnection>(intPtr2);
			}
			return result;
		}

		[CallerCount(1), CachedScanResults(RefRangeStart = 314532, RefRangeEnd = 314533, XrefRangeStart = 314480, XrefRangeEnd = 314532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IHttpConnection DeviceAuthorizeConnection()
		{
			IntPtr ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Client.NativeMethodInfoPtr_DeviceAuthorizeConnection_Internal_IHttpConnection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr2 = intPtr;
			IHttpConnection result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IHttpConnection>(intPtr2);
			}
			return result;
		}

		[CallerCount(1), CachedScanResults(RefRangeStart = 314591, RefRangeEnd = 314592, XrefRangeStart = 314533, XrefRangeEnd = 314591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IHttpConnection TokenConnection(string registerCode)
		{
			IntPtr ptr;
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = IL2CPP.ManagedStringToIl2Cpp(registerCode);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Client.NativeMethodInfoPtr_TokenConnection_Internal_IHttpConnection_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr2 = intPtr;
			IHttpConnection result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IHttpConnection>(intPtr2);
			}
			return result;
		}

		[CallerCount(1), CachedScanResults(RefRangeStart = 314641, RefRangeEnd = 314642, XrefRangeStart = 314592, XrefRangeEnd = 314641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IHttpConnection DeviceTokenConnection(string deviceCode)
		{
			IntPtr ptr;
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = IL2CPP.ManagedStringToIl2Cpp(deviceCode);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Client.NativeMethodInfoPtr_DeviceTokenConnection_Internal_IHttpConnection_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr2 = intPtr;
			IHttpConnection result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IHttpConnection>(intPtr2);
			}
			return result;
		}

		[CallerCount(1), CachedScanResults(RefRangeStart = 314685, RefRangeEnd = 314686, XrefRangeStart = 314642, XrefRangeEnd = 314685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IHttpConnection IntrospectConnection()
		{
			IntPtr ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Client.NativeMethodInfoPtr_IntrospectConnection_Internal_IHttpConnection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr2 = intPtr;
			IHttpConnection result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IHttpConnection>(intPtr2);
			}
			return result;
		}

		[CallerCount(1), CachedScanResults(RefRangeStart = 314736, RefRangeEnd = 314737, XrefRangeStart = 314686, XrefRangeEnd = 314736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IHttpConnection RefreshTokenConnection()
		{
			IntPtr ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Client.NativeMethodInfoPtr_RefreshTokenConnection_Internal_IHttpConnection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr2 = intPtr;
			IHttpConnection result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IHttpConnection>(intPtr2);
			}
			return result;
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314737, XrefRangeEnd = 314759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IHttpConnection ApiConnection(string requestPath, IHttpParam param = null, IDictionary<string, string> header = null, Il2CppSystem.Nullable<int> timeout = null)
		{
			IntPtr ptr;
			IntPtr* ptr2 = stackalloc IntPtr[4];
			// Eight zeroed bytes on the stack, large enough for a Nullable<int> value. With every
			// byte zero, the has-value flag is false, so the native side sees a timeout with no
			// value.
			long noTimeout = 0L;
			*ptr2 = IL2CPP.ManagedStringToIl2Cpp(requestPath);
			ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(param);
			ptr2[2] = IL2CPP.Il2CppObjectBaseToPtr(header);
			// Value-type arguments are passed by pointer to their data. For example, a null
			// timeout sends the address of the zeroed local, read as no value. A supplied timeout
			// sends a pointer to the data inside its boxed Nullable wrapper.
			ptr2[3] = (timeout == null) ? (IntPtr)(&noTimeout) : IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(timeout));
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Client.NativeMethodInfoPtr_ApiConnection_Public_Virtual_Final_New_IHttpConnection_String_IHttpParam_IDictionary_2_String_String_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr2 = intPtr;
			IHttpConnection result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IHttpConnection>(intPtr2);
			}
			return result;
		}

		[CallerCount(0)]
		public unsafe bool IsAccessTokenExpired()
		{
			IntPtr ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Client.NativeMethodInfoPtr_IsAccessTokenExpired_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// Any nonzero byte counts as true. A stored 1 returns true and a stored 0 returns
			// false.
			return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}

		[CallerCount(2), CachedScanResults(RefRangeStart = 314763, RefRangeEnd = 314765, XrefRangeStart = 314759, XrefRangeEnd = 314763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsAccountFileExist()
		{
			IntPtr ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Client.NativeMethodInfoPtr_IsAccountFileExist_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}

		[CallerCount(0)]
		public unsafe bool IsAccountAccessTokenExist()
		{
			IntPtr ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Client.NativeMethodInfoPtr_IsAccountAccessTokenExist_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}

		[CallerCount(5), CachedScanResults(RefRangeStart = 314788, RefRangeEnd = 314793, XrefRangeStart = 314765, XrefRangeEnd = 314788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ReleaseAuthorizedAccount()
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(Client.NativeMethodInfoPtr_ReleaseAuthorizedAccount_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1), CachedScanResults(RefRangeStart = 314809, RefRangeEnd = 314810, XrefRangeStart = 314793, XrefRangeEnd = 314809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string GetCodeChallenge()
		{
			IntPtr ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Client.NativeMethodInfoPtr_GetCodeChallenge_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314810, XrefRangeEnd = 314822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string Base64UrlEncode(Il2CppStructArray<byte> arg)
		{
			IntPtr ptr;
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(arg);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Client.NativeMethodInfoPtr_Base64UrlEncode_Private_String_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		[CallerCount(1), CachedScanResults(RefRangeStart = 314833, RefRangeEnd = 314834, XrefRangeStart = 314822, XrefRangeEnd = 314833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Account LoadAccount()
		{
			IntPtr ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Client.NativeMethodInfoPtr_LoadAccount_Private_Account_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr2 = intPtr;
			Account result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Account>(intPtr2);
			}
			return result;
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314834, XrefRangeEnd = 314835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe string Method_CompilerControlled_Static_String_String_String_String_PDM_0(string A_0, string A_1, string A_2)
		{
			IntPtr ptr;
			IntPtr* ptr2 = stackalloc IntPtr[3];
			*ptr2 = IL2CPP.ManagedStringToIl2Cpp(A_0);
			ptr2[1] = IL2CPP.ManagedStringToIl2Cpp(A_1);
			ptr2[2] = IL2CPP.ManagedStringToIl2Cpp(A_2);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Client.NativeMethodInfoPtr_Method_CompilerControlled_Static_String_String_String_String_PDM_0, IntPtr.Zero, (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		[CallerCount(45), CachedScanResults(RefRangeStart = 292171, RefRangeEnd = 292216, XrefRangeStart = 292171, XrefRangeEnd = 292216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe bool Method_CompilerControlled_Static_Boolean_String_0(string A_0)
		{
			IntPtr ptr;
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = IL2CPP.ManagedStringToIl2Cpp(A_0);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Client.NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_String_0, IntPtr.Zero, (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314835, XrefRangeEnd = 314836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe SHA256 Method_CompilerControlled_Static_SHA256_PDM_0()
		{
			IntPtr ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Client.NativeMethodInfoPtr_Method_CompilerControlled_Static_SHA256_PDM_0, IntPtr.Zero, null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr2 = intPtr;
			SHA256 result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SHA256>(intPtr2);
			}
			return result;
		}

		[CallerCount(2), CachedScanResults(RefRangeStart = 313859, RefRangeEnd = 313861, XrefRangeStart = 313859, XrefRangeEnd = 313861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe Encoding Method_CompilerControlled_Static_Encoding_0()
		{
			IntPtr ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Client.NativeMethodInfoPtr_Method_CompilerControlled_Static_Encoding_0, IntPtr.Zero, null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr2 = intPtr;
			Encoding result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Encoding>(intPtr2);
			}
			return result;
		}

		[CallerCount(5), CachedScanResults(RefRangeStart = 313862, RefRangeEnd = 313867, XrefRangeStart = 313862, XrefRangeEnd = 313867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe Il2CppStructArray<byte> Method_CompilerControlled_Static_Il2CppStructArray_1_Byte_Encoding_String_0(Encoding A_0, string A_1)
		{
			IntPtr ptr;
			IntPtr* ptr2 = stackalloc IntPtr[2];
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(A_0);
			ptr2[1] = IL2CPP.ManagedStringToIl2Cpp(A_1);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Client.NativeMethodInfoPtr_Method_CompilerControlled_Static_Il2CppStructArray_1_Byte_Encoding_String_0, IntPtr.Zero, (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr2 = intPtr;
			Il2CppStructArray<byte> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
			}
			return result;
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314836, XrefRangeEnd = 314838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe Il2CppStructArray<byte> Method_CompilerControlled_Static_Il2CppStructArray_1_Byte_HashAlgorithm_Il2CppStructArray_1_Byte_PDM_0(HashAlgorithm A_0, Il2CppStructArray<byte> A_1)
		{
			IntPtr ptr;
			IntPtr* ptr2 = stackalloc IntPtr[2];
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(A_0);
			ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(A_1);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Client.NativeMethodInfoPtr_Method_CompilerControlled_Static_Il2CppStructArray_1_Byte_HashAlgorithm_Il2CppStructArray_1_Byte_PDM_0, IntPtr.Zero, (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr2 = intPtr;
			Il2CppStructArray<byte> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
			}
			return result;
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314838, XrefRangeEnd = 314842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void Method_CompilerControlled_Static_Void_IDisposable_PDM_0(Il2CppSystem.IDisposable A_0)
		{
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(A_0);
			IL2CPP.il2cpp_runtime_invoke(Client.NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_IDisposable_PDM_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314842, XrefRangeEnd = 314846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe string Method_CompilerControlled_Static_String_Il2CppStructArray_1_Byte_PDM_0(Il2CppStructArray<byte> A_0)
		{
			IntPtr ptr;
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(A_0);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Client.NativeMethodInfoPtr_Method_CompilerControlled_Static_String_Il2CppStructArray_1_Byte_PDM_0, IntPtr.Zero, (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314846, XrefRangeEnd = 314848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe Il2CppStringArray Method_CompilerControlled_Static_Il2CppStringArray_String_Il2CppStructArray_1_Char_PDM_0(string A_0, Il2CppStructArray<char> A_1)
		{
			IntPtr ptr;
			IntPtr* ptr2 = stackalloc IntPtr[2];
			*ptr2 = IL2CPP.ManagedStringToIl2Cpp(A_0);
			ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(A_1);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Client.NativeMethodInfoPtr_Method_CompilerControlled_Static_Il2CppStringArray_String_Il2CppStructArray_1_Char_PDM_0, IntPtr.Zero, (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr2 = intPtr;
			Il2CppStringArray result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Runs once, before any member of the class is used. Every handle it fills is read later
		/// without checks, so the steps here must complete for the rest of the class to work.
		/// </summary>
		static Client()
		{
			// The native class is located by assembly file name, namespace and class name; every
			// later field and method lookup is made against this class pointer.
			Il2CppClassPointerStore<Client>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldatra.VroidSdk.dll", "Caldatra.VroidSdk.Oauth", "Client");
			// Runs the native class's own static initialization before any field or method handle
			// is used, so native static state is ready when the first call arrives.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Client>.NativeClassPtr);
			// Field handles are looked up by exact native field name; the property accessors turn
			// each handle into a byte offset on every access.
			Client.NativeFieldInfoPtr__accountStorage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Client>.NativeClassPtr, "_accountStorage");
			Client.NativeFieldInfoPtr__connectionDriver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Client>.NativeClassPtr, "_connectionDriver");
			Client.NativeFieldInfoPtr__account = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Client>.NativeClassPtr, "_account");
			Client.NativeFieldInfoPtr__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Client>.NativeClassPtr, "_state");
			Client.NativeFieldInfoPtr__codeVerifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Client>.NativeClassPtr, "_codeVerifier");
			Client.NativeFieldInfoPtr__config = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Client>.NativeClassPtr, "_config");
			// Method handles are looked up by metadata token. Each token must belong to the native
			// method that its field name describes, or the wrapper would invoke a different method
			// with a mismatched argument layout.
			Client.NativeMethodInfoPtr_get_State_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Client>.NativeClassPtr, 100663438);
			Client.NativeMethodInfoPtr__ctor_Public_Void_ISdkConfig_SynchronizationContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Client>.NativeClassPtr, 100663439);
			Client.NativeMethodInfoPtr__ctor_Public_Void_ISdkConfig_IHttpConnectionDriver_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Client>.NativeClassPtr, 100663440);
			Client.NativeMethodInfoPtr_AuthCode_Public_IStrategy_IBrowserControllable_Action_1_Account_Action_1_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Client>.NativeClassPtr, 100663441);
			Client.NativeMethodInfoPtr_DeviceCode_Public_IStrategy_Action_1_DeviceAuthorization_Action_1_Account_Action_1_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Client>.NativeClassPtr, 100663442);
			Client.NativeMethodInfoPtr_RefreshCode_Public_IStrategy_Action_1_Account_Action_1_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Client>.NativeClassPtr, 100663443);
			Client.NativeMethodInfoPtr_ForceRefreshCode_Public_Virtual_Final_New_IStrategy_Action_1_Account_Action_1_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Client>.NativeClassPtr, 100663444);
			Client.NativeMethodInfoPtr_Login_Public_Void_IBrowserControllable_Action_1_Account_Action_1_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Client>.NativeClassPtr, 100663445);
			Client.NativeMethodInfoPtr_LoginWithDeviceFlow_Public_Void_Action_1_DeviceAuthorization_Action_1_Account_Action_1_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Client>.NativeClassPtr, 100663446);
			Client.NativeMethodInfoPtr_ApplyAccount_Internal_Void_Account_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Client>.NativeClassPtr, 100663447);
			Client.NativeMethodInfoPtr_AuthorizeConnection_Internal_IHttpConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Client>.NativeClassPtr, 100663448);
			Client.NativeMethodInfoPtr_DeviceAuthorizeConnection_Internal_IHttpConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Client>.NativeClassPtr, 100663449);
			Client.NativeMethodInfoPtr_TokenConnection_Internal_IHttpConnection_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Client>.NativeClassPtr, 100663450);
			Client.NativeMethodInfoPtr_DeviceTokenConnection_Internal_IHttpConnection_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Client>.NativeClassPtr, 100663451);
			Client.NativeMethodInfoPtr_IntrospectConnection_Internal_IHttpConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Client>.NativeClassPtr, 100663452);
			Client.NativeMethodInfoPtr_RefreshTokenConnection_Internal_IHttpConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Client>.NativeClassPtr, 100663453);
			Client.NativeMethodInfoPtr_ApiConnection_Public_Virtual_Final_New_IHttpConnection_String_IHttpParam_IDictionary_2_String_String_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Client>.NativeClassPtr, 100663454);
			Client.NativeMethodInfoPtr_IsAccessTokenExpired_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Client>.NativeClassPtr, 100663455);
			Client.NativeMethodInfoPtr_IsAccountFileExist_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Client>.NativeClassPtr, 100663456);
			Client.NativeMethodInfoPtr_IsAccountAccessTokenExist_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Client>.NativeClassPtr, 100663457);
			Client.NativeMethodInfoPtr_ReleaseAuthorizedAccount_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Client>.NativeClassPtr, 100663458);
			Client.NativeMethodInfoPtr_GetCodeChallenge_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Client>.NativeClassPtr, 100663459);
			Client.NativeMethodInfoPtr_Base64UrlEncode_Private_String_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Client>.NativeClassPtr, 100663460);
			Client.NativeMethodInfoPtr_LoadAccount_Private_Account_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Client>.NativeClassPtr, 100663461);
			Client.NativeMethodInfoPtr_Method_CompilerControlled_Static_String_String_String_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Client>.NativeClassPtr, 100663462);
			Client.NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Client>.NativeClassPtr, 100663463);
			Client.NativeMethodInfoPtr_Method_CompilerControlled_Static_SHA256_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Client>.NativeClassPtr, 100663464);
			Client.NativeMethodInfoPtr_Method_CompilerControlled_Static_Encoding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Client>.NativeClassPtr, 100663465);
			Client.NativeMethodInfoPtr_Method_CompilerControlled_Static_Il2CppStructArray_1_Byte_Encoding_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Client>.NativeClassPtr, 100663466);
			Client.NativeMethodInfoPtr_Method_CompilerControlled_Static_Il2CppStructArray_1_Byte_HashAlgorithm_Il2CppStructArray_1_Byte_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Client>.NativeClassPtr, 100663467);
			Client.NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_IDisposable_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Client>.NativeClassPtr, 100663468);
			Client.NativeMethodInfoPtr_Method_CompilerControlled_Static_String_Il2CppStructArray_1_Byte_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Client>.NativeClassPtr, 100663469);
			Client.NativeMethodInfoPtr_Method_CompilerControlled_Static_Il2CppStringArray_String_Il2CppStructArray_1_Char_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Client>.NativeClassPtr, 100663470);
			Client.NativeMethodInfoPtr_Method_CompilerControlled_Static_String_String_Char_Char_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Client>.NativeClassPtr, 100663471);
		}

		/// <summary>
		/// Adopts an existing native object pointer without allocating or running any native
		/// constructor. This lets an already existing native Client be wrapped, such as one read
		/// back from a field.
		/// </summary>
		public Client(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static field handles, written once by the static constructor and only read afterwards;
		/// they identify fields, not per-object values.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__accountStorage;

		private static readonly IntPtr NativeFieldInfoPtr__connectionDriver;

		private static readonly IntPtr NativeFieldInfoPtr__account;

		private static readonly IntPtr NativeFieldInfoPtr__state;

		private static readonly IntPtr NativeFieldInfoPtr__codeVerifier;

		private static readonly IntPtr NativeFieldInfoPtr__config;

		/// <summary>
		/// Static method handles, resolved once by token and reused for every call, on every
		/// instance.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_State_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ISdkConfig_SynchronizationContext_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ISdkConfig_IHttpConnectionDriver_0;

		private static readonly IntPtr NativeMethodInfoPtr_AuthCode_Public_IStrategy_IBrowserControllable_Action_1_Account_Action_1_Exception_0;

		private static readonly IntPtr NativeMethodInfoPtr_DeviceCode_Public_IStrategy_Action_1_DeviceAuthorization_Action_1_Account_Action_1_Exception_0;

		private static readonly IntPtr NativeMethodInfoPtr_RefreshCode_Public_IStrategy_Action_1_Account_Action_1_Exception_0;

		private static readonly IntPtr NativeMethodInfoPtr_ForceRefreshCode_Public_Virtual_Final_New_IStrategy_Action_1_Account_Action_1_Exception_0;

		private static readonly IntPtr NativeMethodInfoPtr_Login_Public_Void_IBrowserControllable_Action_1_Account_Action_1_Exception_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoginWithDeviceFlow_Public_Void_Action_1_DeviceAuthorization_Action_1_Account_Action_1_Exception_0;

		private static readonly IntPtr NativeMethodInfoPtr_ApplyAccount_Internal_Void_Account_0;

		private static readonly IntPtr NativeMethodInfoPtr_AuthorizeConnection_Internal_IHttpConnection_0;

		private static readonly IntPtr NativeMethodInfoPtr_DeviceAuthorizeConnection_Internal_IHttpConnection_0;

		private static readonly IntPtr NativeMethodInfoPtr_TokenConnection_Internal_IHttpConnection_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_DeviceTokenConnection_Internal_IHttpConnection_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_IntrospectConnection_Internal_IHttpConnection_0;

		private static readonly IntPtr NativeMethodInfoPtr_RefreshTokenConnection_Internal_IHttpConnection_0;

		private static readonly IntPtr NativeMethodInfoPtr_ApiConnection_Public_Virtual_Final_New_IHttpConnection_String_IHttpParam_IDictionary_2_String_String_Nullable_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsAccessTokenExpired_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsAccountFileExist_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsAccountAccessTokenExist_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReleaseAuthorizedAccount_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetCodeChallenge_Private_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Base64UrlEncode_Private_String_Il2CppStructArray_1_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadAccount_Private_Account_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_String_String_String_String_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_SHA256_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Encoding_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Il2CppStructArray_1_Byte_Encoding_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Il2CppStructArray_1_Byte_HashAlgorithm_Il2CppStructArray_1_Byte_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_IDisposable_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_String_Il2CppStructArray_1_Byte_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Il2CppStringArray_String_Il2CppStructArray_1_Char_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_String_String_Char_Char_PDM_0;

		/// <summary>
		/// Nested native type with two fields and one parameterless method, reached through its own
		/// handles resolved in its static constructor.
		/// </summary>
		[ObfuscatedName("Caldatra.VroidSdk.Oauth.Client+<>c__DisplayClass12_0")]
		public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Direct access to the nested object's onAccountAuth delegate slot. A zero slot reads
			/// as null, and writes go through the write barrier.
			/// </summary>
			public unsafe Il2CppSystem.Action<Account> onAccountAuth
			{
				get
				{
					IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Client.__c__DisplayClass12_0.NativeFieldInfoPtr_onAccountAuth));
					Il2CppSystem.Action<Account> action = (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Account>>(intPtr2);
					return action;
				}
				set
				{
					IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Client.__c__DisplayClass12_0.NativeFieldInfoPtr_onAccountAuth)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Holds a reference to a Client; the getter wraps the stored pointer as a Client
			/// through the pool, or returns null when the slot is zero.
			/// </summary>
			public unsafe Client __4__this
			{
				get
				{
					IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Client.__c__DisplayClass12_0.NativeFieldInfoPtr___4__this));
					Client client = (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Client>(intPtr2);
					return client;
				}
				set
				{
					IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Client.__c__DisplayClass12_0.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[CallerCount(2314), CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass12_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Client.__c__DisplayClass12_0>.NativeClassPtr))
			{
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(Client.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			public unsafe void _RefreshCode_b__0()
			{
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(Client.__c__DisplayClass12_0.NativeMethodInfoPtr__RefreshCode_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Resolves the nested type through the outer class pointer, so the outer class pointer
			/// must already be set when this runs.
			/// </summary>
			static __c__DisplayClass12_0()
			{
				// The nested type is found by its exact native name under the outer class; a name
				// mismatch here leaves the nested class pointer unusable.
				Il2CppClassPointerStore<Client.__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Client>.NativeClassPtr, "<>c__DisplayClass12_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Client.__c__DisplayClass12_0>.NativeClassPtr);
				Client.__c__DisplayClass12_0.NativeFieldInfoPtr_onAccountAuth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Client.__c__DisplayClass12_0>.NativeClassPtr, "onAccountAuth");
				Client.__c__DisplayClass12_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Client.__c__DisplayClass12_0>.NativeClassPtr, "<>4__this");
				Client.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Client.__c__DisplayClass12_0>.NativeClassPtr, 100663472);
				Client.__c__DisplayClass12_0.NativeMethodInfoPtr__RefreshCode_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Client.__c__DisplayClass12_0>.NativeClassPtr, 100663473);
			}

			/// <summary>
			/// Adopts an existing nested native object without running its native constructor.
			/// </summary>
			public __c__DisplayClass12_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Static handles for the nested type, set once in its static constructor and only read
			/// afterwards.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_onAccountAuth;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__RefreshCode_b__0_Internal_Void_0;
		}
	}
}
