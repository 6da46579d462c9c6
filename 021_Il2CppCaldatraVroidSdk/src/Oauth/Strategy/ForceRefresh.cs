/*
 * Wraps a native IL2CPP class so managed code can construct it from a Client, read and write its
 * two callbacks and start GetTokenAsync. A static constructor resolves the native class, three
 * fields by name and eight methods by token, once. Each member then does one of two things. It
 * either calls one of those method pointers through il2cpp_runtime_invoke and rethrows any native
 * exception as a managed one, or it reads or writes a native field directly at its offset.
 * OnAccountAuth and OnFailed go through native accessor methods, while the underscore-named
 * properties touch the fields without running native code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
#pragma warning disable CS0109

namespace Il2CppCaldatra.VroidSdk.Oauth.Strategy;

/// <summary>
/// Adds no managed instance fields of its own, so every value it exposes is read from or written to
/// the native object behind Pointer.
/// </summary>
public class ForceRefresh : Il2CppSystem.Object
{
	/// <summary>
	/// Action taking an Account; both get and set call native accessor methods rather than touching
	/// the field, unlike _OnAccountAuth_k__BackingField.
	/// </summary>
	public unsafe Il2CppSystem.Action<Il2CppCaldatra.VroidSdk.Oauth.DataModel.Account> OnAccountAuth
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 16805, RefRangeEnd = 16822, XrefRangeStart = 16805, XrefRangeEnd = 16822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Calls the native getter with no arguments; intPtr receives a native exception
			// pointer, and the next line turns a nonzero one into a managed exception before the
			// return value is used.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnAccountAuth_Public_get_Action_1_Account_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero return means the native property holds null; any other pointer is mapped to a
			// managed Action wrapper through Il2CppObjectPool.
			Il2CppSystem.Action<Il2CppCaldatra.VroidSdk.Oauth.DataModel.Account> result = ((!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppCaldatra.VroidSdk.Oauth.DataModel.Account>>(intPtr2) : null);
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One-slot argument array on the stack holding the native pointer of value; it only
			// has to live for the duration of the invoke below.
			IntPtr* reference = stackalloc IntPtr[1];
			*reference = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OnAccountAuth_Public_set_Void_Action_1_Account_0, this.Pointer, (void**)reference, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Same pattern as OnAccountAuth, for an Action that takes an Exception.
	/// </summary>
	public unsafe Il2CppSystem.Action<Il2CppSystem.Exception> OnFailed
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 16823, RefRangeEnd = 16824, XrefRangeStart = 16823, XrefRangeEnd = 16824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnFailed_Public_get_Action_1_Exception_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			Il2CppSystem.Action<Il2CppSystem.Exception> result = ((!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Exception>>(intPtr2) : null);
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* reference = stackalloc IntPtr[1];
			*reference = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OnFailed_Public_set_Void_Action_1_Exception_0, this.Pointer, (void**)reference, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Field handles are resolved once in the static constructor, and the field offset is looked up
	/// again on every access of the matching property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__client;

	private static readonly IntPtr NativeFieldInfoPtr__OnAccountAuth_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__OnFailed_k__BackingField;

	/// <summary>
	/// Method handles from here on are shared by every instance and passed to il2cpp_runtime_invoke
	/// together with the target object's pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_OnAccountAuth_Public_get_Action_1_Account_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_OnAccountAuth_Public_set_Void_Action_1_Account_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OnFailed_Public_get_Action_1_Exception_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_OnFailed_Public_set_Void_Action_1_Exception_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Client_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTokenAsync_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__GetTokenAsync_b__10_0_Private_Void_IHttpResponse_0;

	private static readonly IntPtr NativeMethodInfoPtr__GetTokenAsync_b__10_1_Private_Void_HttpRequestFailedException_0;

	static ForceRefresh()
	{
		// The class pointer must be stored first because every field and method lookup below is
		// made against it; il2cpp_runtime_class_init then runs the native class's static
		// initialization before any member is bound.
		Il2CppClassPointerStore<ForceRefresh>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldatra.VroidSdk.dll", "Caldatra.VroidSdk.Oauth.Strategy", "ForceRefresh");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ForceRefresh>.NativeClassPtr);
		// Field lookups use the exact native names, including the angle-bracket backing-field
		// names.
		ForceRefresh.NativeFieldInfoPtr__client = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceRefresh>.NativeClassPtr, "_client");
		ForceRefresh.NativeFieldInfoPtr__OnAccountAuth_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceRefresh>.NativeClassPtr, "<OnAccountAuth>k__BackingField");
		ForceRefresh.NativeFieldInfoPtr__OnFailed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceRefresh>.NativeClassPtr, "<OnFailed>k__BackingField");
		// These numbers are metadata tokens; they must match the loaded Caldatra.VroidSdk.dll or
		// the wrong method is bound.
		ForceRefresh.NativeMethodInfoPtr_get_OnAccountAuth_Public_get_Action_1_Account_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceRefresh>.NativeClassPtr, 100663525);
		ForceRefresh.NativeMethodInfoPtr_set_OnAccountAuth_Public_set_Void_Action_1_Account_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceRefresh>.NativeClassPtr, 100663526);
		ForceRefresh.NativeMethodInfoPtr_get_OnFailed_Public_get_Action_1_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceRefresh>.NativeClassPtr, 100663527);
		ForceRefresh.NativeMethodInfoPtr_set_OnFailed_Public_set_Void_Action_1_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceRefresh>.NativeClassPtr, 100663528);
		ForceRefresh.NativeMethodInfoPtr__ctor_Public_Void_Client_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceRefresh>.NativeClassPtr, 100663529);
		ForceRefresh.NativeMethodInfoPtr_GetTokenAsync_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceRefresh>.NativeClassPtr, 100663530);
		ForceRefresh.NativeMethodInfoPtr__GetTokenAsync_b__10_0_Private_Void_IHttpResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceRefresh>.NativeClassPtr, 100663531);
		ForceRefresh.NativeMethodInfoPtr__GetTokenAsync_b__10_1_Private_Void_HttpRequestFailedException_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceRefresh>.NativeClassPtr, 100663532);
	}

	/// <summary>
	/// Reads and writes the native _client field directly, with no native getter or setter
	/// involved.
	/// </summary>
	public unsafe Client _client
	{
		get
		{
			// Object address plus field offset gives the field's slot; dereferencing it yields the
			// stored native pointer, which the object pool wraps.
			return Il2CppObjectPool.Get<Client>(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ForceRefresh.NativeFieldInfoPtr__client)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// native garbage collector records the new reference held in this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ForceRefresh.NativeFieldInfoPtr__client)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the field behind OnAccountAuth, bypassing the native accessor methods.
	/// </summary>
	public unsafe Il2CppSystem.Action<Il2CppCaldatra.VroidSdk.Oauth.DataModel.Account> _OnAccountAuth_k__BackingField
	{
		get
		{
			return Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppCaldatra.VroidSdk.Oauth.DataModel.Account>>(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ForceRefresh.NativeFieldInfoPtr__OnAccountAuth_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ForceRefresh.NativeFieldInfoPtr__OnAccountAuth_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the field behind OnFailed, bypassing the native accessor methods.
	/// </summary>
	public unsafe Il2CppSystem.Action<Il2CppSystem.Exception> _OnFailed_k__BackingField
	{
		get
		{
			return Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Exception>>(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ForceRefresh.NativeFieldInfoPtr__OnFailed_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ForceRefresh.NativeFieldInfoPtr__OnFailed_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Works in two steps. The chained constructor allocates a native object and binds this wrapper
	/// to it, then the body runs the native constructor with client as its only argument. A native
	/// exception is rethrown here, after allocation has already happened.
	/// </summary>
	[CallerCount(106)]
	[CachedScanResults(RefRangeStart = 17621, RefRangeEnd = 17727, XrefRangeStart = 17621, XrefRangeEnd = 17727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ForceRefresh(Il2CppCaldatra.VroidSdk.Oauth.Client client)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ForceRefresh>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* reference = stackalloc IntPtr[1];
		*reference = IL2CPP.Il2CppObjectBaseToPtr(client);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Client_0, this.Pointer, (void**)reference, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the bound method pointer directly instead of looking it up on the object, so this
	/// class's native implementation runs; it takes no arguments and returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315343, XrefRangeEnd = 315359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void GetTokenAsync()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTokenAsync_Public_Virtual_Final_New_Void_0, this.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native method with tokenGenerateResponse as its single argument; the call returns
	/// nothing, and only a native exception surfaces.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315359, XrefRangeEnd = 315381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _GetTokenAsync_b__10_0(Il2CppCaldatra.VroidSdk.Networking.IHttpResponse tokenGenerateResponse)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* reference = stackalloc IntPtr[1];
		*reference = IL2CPP.Il2CppObjectBaseToPtr(tokenGenerateResponse);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetTokenAsync_b__10_0_Private_Void_IHttpResponse_0, this.Pointer, (void**)reference, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same call shape as above, passing an HttpRequestFailedException as the single argument.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _GetTokenAsync_b__10_1(Il2CppCaldatra.VroidSdk.Networking.HttpRequestFailedException error)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* reference = stackalloc IntPtr[1];
		*reference = IL2CPP.Il2CppObjectBaseToPtr(error);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetTokenAsync_b__10_1_Private_Void_HttpRequestFailedException_0, this.Pointer, (void**)reference, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the public
	/// constructor chains here after allocating.
	/// </summary>
	public ForceRefresh(IntPtr pointer)
		: base(pointer)
	{
	}
}
