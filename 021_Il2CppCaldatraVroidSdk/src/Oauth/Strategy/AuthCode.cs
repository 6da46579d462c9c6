/*
 * Wraps an object that lives in the IL2CPP runtime so managed code can construct it, start its
 * token request and read or replace its two callbacks. The static constructor resolves the native
 * class once, then looks up field handles by name and method handles by token, and every later
 * member depends on those handles. Properties and methods forward to the native code through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one, while the underscore
 * properties skip native code and read or write the object's memory at the field offset. Native
 * pointers that come back are wrapped through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppCaldatra.VroidSdk.Networking;
using Il2CppCaldatra.VroidSdk.Oauth;
using Il2CppCaldatra.VroidSdk.Oauth.DataModel;

namespace Il2CppCaldatra.VroidSdk.Oauth.Strategy;

/// <summary>
/// The class declares no instance fields of its own; all state lives in the native object that this
/// wrapper points to.
/// </summary>
public class AuthCode : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the native _client field, used only to compute that field's offset in the _client
	/// property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__client;

	private static readonly IntPtr NativeFieldInfoPtr__browser;

	private static readonly IntPtr NativeFieldInfoPtr__OnAccountAuth_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__OnFailed_k__BackingField;

	/// <summary>
	/// Method handles filled in by the static constructor; each call site passes its own handle to
	/// il2cpp_runtime_invoke, so pairing a handle with the wrong wrapper would call a different
	/// native method with no compile-time error.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_OnAccountAuth_Public_get_Action_1_Account_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_OnAccountAuth_Public_set_Void_Action_1_Account_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OnFailed_Public_get_Action_1_Exception_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_OnFailed_Public_set_Void_Action_1_Exception_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Client_IBrowserControllable_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTokenAsync_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__GetTokenAsync_b__11_0_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__GetTokenAsync_b__11_1_Private_Void_IHttpResponse_0;

	private static readonly IntPtr NativeMethodInfoPtr__GetTokenAsync_b__11_2_Private_Void_HttpRequestFailedException_0;

	static AuthCode()
	{
		// The class is found by assembly, namespace and type name, and stored in
		// Il2CppClassPointerStore so that il2cpp_object_new in the constructor allocates this
		// native type.
		Il2CppClassPointerStore<AuthCode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldatra.VroidSdk.dll", "Caldatra.VroidSdk.Oauth.Strategy", "AuthCode");
		// Runs the native static initialization before any field or method of the class is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AuthCode>.NativeClassPtr);
		// Fields are looked up by their exact native names, including the angle-bracketed
		// backing-field names of the two auto-properties, so each string must match the native
		// field name.
		NativeFieldInfoPtr__client = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuthCode>.NativeClassPtr, "_client");
		NativeFieldInfoPtr__browser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuthCode>.NativeClassPtr, "_browser");
		NativeFieldInfoPtr__OnAccountAuth_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuthCode>.NativeClassPtr, "<OnAccountAuth>k__BackingField");
		NativeFieldInfoPtr__OnFailed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuthCode>.NativeClassPtr, "<OnFailed>k__BackingField");
		// Methods are bound by metadata token; the tokens must belong to the same loaded
		// Caldatra.VroidSdk.dll, or a different method gets invoked.
		NativeMethodInfoPtr_get_OnAccountAuth_Public_get_Action_1_Account_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuthCode>.NativeClassPtr, 100663500);
		NativeMethodInfoPtr_set_OnAccountAuth_Public_set_Void_Action_1_Account_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuthCode>.NativeClassPtr, 100663501);
		NativeMethodInfoPtr_get_OnFailed_Public_get_Action_1_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuthCode>.NativeClassPtr, 100663502);
		NativeMethodInfoPtr_set_OnFailed_Public_set_Void_Action_1_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuthCode>.NativeClassPtr, 100663503);
		NativeMethodInfoPtr__ctor_Public_Void_Client_IBrowserControllable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuthCode>.NativeClassPtr, 100663504);
		NativeMethodInfoPtr_GetTokenAsync_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuthCode>.NativeClassPtr, 100663505);
		NativeMethodInfoPtr__GetTokenAsync_b__11_0_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuthCode>.NativeClassPtr, 100663506);
		NativeMethodInfoPtr__GetTokenAsync_b__11_1_Private_Void_IHttpResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuthCode>.NativeClassPtr, 100663507);
		NativeMethodInfoPtr__GetTokenAsync_b__11_2_Private_Void_HttpRequestFailedException_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuthCode>.NativeClassPtr, 100663508);
	}

	public unsafe Il2CppSystem.Action<Il2CppCaldatra.VroidSdk.Oauth.DataModel.Account> OnAccountAuth
	{
		[CachedScanResults(RefRangeStart = 16823, RefRangeEnd = 16824, XrefRangeStart = 16823, XrefRangeEnd = 16824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			// The result is discarded; the call only checks that this wrapper still holds a native
			// object before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The getter takes no arguments, so the argument array is null.
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnAccountAuth_Public_get_Action_1_Account_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Rethrows any exception reported through exc as a managed exception before the result
			// is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = num2;
			// A zero pointer means no handler is assigned and yields null; otherwise the pool
			// returns a wrapper for that native delegate.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppCaldatra.VroidSdk.Oauth.DataModel.Account>>(intPtr);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One stack slot holds the delegate's native pointer as the setter's single argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			// Uses the conversion that accepts null, so assigning null passes a zero pointer and
			// clears the handler in the native object.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc;
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OnAccountAuth_Public_set_Void_Action_1_Account_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe Il2CppSystem.Action<Il2CppSystem.Exception> OnFailed
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 84834, RefRangeEnd = 84838, XrefRangeStart = 84834, XrefRangeEnd = 84838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnFailed_Public_get_Action_1_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = num2;
			// Same mapping as OnAccountAuth: zero gives null, anything else a pooled wrapper of
			// the native delegate.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Exception>>(intPtr);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			// Null is allowed here as well and clears the failure handler.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc;
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OnFailed_Public_set_Void_Action_1_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Allocates a bare native object with il2cpp_object_new, binds it through the pointer
	/// constructor, then runs the native constructor on it with the two arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315093, XrefRangeEnd = 315097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe AuthCode(Client client, IBrowserControllable browser)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AuthCode>.NativeClassPtr))
	{
		// Slots follow the native parameter order, client in ptr[0] and browser in ptr[1]; the
		// native constructor reads them by position, so swapping them would pass each object as
		// the wrong parameter.
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(client);
		// A null browser or client is passed as a zero pointer rather than rejected here.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(browser);
		IntPtr exc;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Client_IBrowserControllable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315097, XrefRangeEnd = 315118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe void GetTokenAsync()
	{
		// Only checks that the wrapper has a native object; the invoke below repeats the
		// conversion.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Invokes the native GetTokenAsync with no arguments and returns when that native call
		// returns.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTokenAsync_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315118, XrefRangeEnd = 315139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _GetTokenAsync_b__11_0(string registerCode)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		// ManagedStringToIl2Cpp builds a native string from the managed one, since native code
		// cannot read a managed string.
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(registerCode);
		IntPtr exc;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetTokenAsync_b__11_0_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315139, XrefRangeEnd = 315160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _GetTokenAsync_b__11_1(IHttpResponse response)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		// The response's native pointer is passed as the single argument; a null response goes
		// through as zero.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(response);
		IntPtr exc;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetTokenAsync_b__11_1_Private_Void_IHttpResponse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void _GetTokenAsync_b__11_2(HttpRequestFailedException error)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		// Same pattern with the failure exception as the single argument.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(error);
		IntPtr exc;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetTokenAsync_b__11_2_Private_Void_HttpRequestFailedException_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the public
	/// constructor chains into this after allocating.
	/// </summary>
	public AuthCode(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Unlike OnAccountAuth and OnFailed, the underscore properties never invoke native code; they
	/// read and write the field's memory directly.
	/// </summary>
	public unsafe Client _client
	{
		get
		{
			// Field address is the object pointer plus the offset the runtime reports for this
			// field handle.
			IntPtr num = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__client);
			// Reads the stored reference; zero means the field is unset and the getter returns
			// null.
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Client>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field instead of a plain memory write so the
			// garbage collector's write barrier records the new reference; a null value stores
			// zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__client)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe IBrowserControllable _browser
	{
		get
		{
			// Same offset arithmetic as _client, using the _browser field handle.
			IntPtr num = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__browser);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IBrowserControllable>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier store as _client; the field holds an interface reference,
			// converted to its native object pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__browser)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the storage behind OnAccountAuth directly, without calling the native getter or
	/// setter.
	/// </summary>
	public unsafe Il2CppSystem.Action<Il2CppCaldatra.VroidSdk.Oauth.DataModel.Account> _OnAccountAuth_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnAccountAuth_k__BackingField);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			// Zero gives null; otherwise the pool wraps the stored delegate pointer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppCaldatra.VroidSdk.Oauth.DataModel.Account>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the delegate here bypasses the native setter but still goes through the
			// write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnAccountAuth_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the storage behind OnFailed, bypassing its native accessors.
	/// </summary>
	public unsafe Il2CppSystem.Action<Il2CppSystem.Exception> _OnFailed_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnFailed_k__BackingField);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Exception>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing null clears the failure handler in the native object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnFailed_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
