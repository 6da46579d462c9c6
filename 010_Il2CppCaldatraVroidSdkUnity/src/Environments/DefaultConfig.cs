/*
 * Wraps a native IL2CPP configuration class so that managed code can read its settings and build
 * one from either a JSON string or a credential object. The static constructor resolves the native
 * class, its three fields and its nine methods once. Every property and constructor afterwards
 * uses those cached handles. The public properties call native getters through
 * il2cpp_runtime_invoke, rethrow any native exception, and convert the result to a managed string,
 * wrapper or bool. The underscore-prefixed properties skip the getters and read or write the
 * native fields directly.
 */
using System;

namespace Il2CppCaldatra.VroidSdk.Unity.Environments {
	/// <summary>
	/// An instance holds only a pointer to its native object, and all state lives on the native
	/// side, so two wrappers around the same pointer read and write the same values.
	/// </summary>
	public sealed class DefaultConfig : Il2CppSystem.Object {
		/// <summary>
		/// Field handle used to find the byte offset of the native credential backing field; it is
		/// filled in by the static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__Credential_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__IsManualLogin_k__BackingField;

		/// <summary>
		/// Handle for a static native field, so it is accessed through the static-field API instead
		/// of by an offset from an object pointer.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__manualLoginCode;

		/// <summary>
		/// Method handles for the native getters and constructors, resolved in the static
		/// constructor; each member below passes its own handle to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_HttpHostUrl_Public_Virtual_Final_New_get_String_0;

		private static readonly nint NativeMethodInfoPtr_get_SymbolPrefix_Public_Virtual_Final_New_get_String_0;

		private static readonly nint NativeMethodInfoPtr_get_BaseDirectoryName_Public_Virtual_Final_New_get_String_0;

		private static readonly nint NativeMethodInfoPtr_get_RedirectUri_Public_Virtual_Final_New_get_String_0;

		private static readonly nint NativeMethodInfoPtr_get_AccountFilePath_Public_Virtual_Final_New_get_String_0;

		private static readonly nint NativeMethodInfoPtr_get_Credential_Public_Virtual_Final_New_get_Credential_0;

		private static readonly nint NativeMethodInfoPtr_get_IsManualLogin_Public_Virtual_Final_New_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Credential_0;

		public unsafe string HttpHostUrl {
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 327214, XrefRangeEnd = 327216, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
				// The result is discarded; the call only checks that this wrapper is bound to a
				// native object before anything is invoked.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr returnValue;
				// The getter takes no arguments, so a null argument array is passed.
				IntPtr* intPtr = null;
				// Native exceptions do not unwind into managed code here; they come back through
				// returnValue, which the next line turns into a managed throw.
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HttpHostUrl_Public_Virtual_Final_New_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out returnValue);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
				// Turns the returned native string pointer into a managed string.
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// Same invoke-check-convert pattern as HttpHostUrl, with only the cached method handle
		/// differing.
		/// </summary>
		public unsafe string SymbolPrefix {
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 327216, XrefRangeEnd = 327218, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr returnValue;
				IntPtr* intPtr = null;
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SymbolPrefix_Public_Virtual_Final_New_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out returnValue);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// Same pattern as HttpHostUrl, using the base-directory getter handle.
		/// </summary>
		public unsafe string BaseDirectoryName {
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 327218, XrefRangeEnd = 327220, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr returnValue;
				IntPtr* intPtr = null;
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BaseDirectoryName_Public_Virtual_Final_New_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out returnValue);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// Same pattern as HttpHostUrl, using the redirect getter handle.
		/// </summary>
		public unsafe string RedirectUri {
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 327220, XrefRangeEnd = 327221, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr returnValue;
				IntPtr* intPtr = null;
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RedirectUri_Public_Virtual_Final_New_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out returnValue);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// Same pattern as HttpHostUrl, using the account-path getter handle.
		/// </summary>
		public unsafe string AccountFilePath {
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 327221, XrefRangeEnd = 327234, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr returnValue;
				IntPtr* intPtr = null;
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AccountFilePath_Public_Virtual_Final_New_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out returnValue);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// Calls the native getter rather than reading _Credential_k__BackingField, so any logic in
		/// the native getter runs.
		/// </summary>
		public unsafe Il2CppCaldatra.VroidSdk.Oauth.DataModel.Credential Credential {
			[Il2CppInterop.Common.Attributes.CallerCount(11)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 16802, RefRangeStart = 16791, XrefRangeStart = 16791, XrefRangeEnd = 16802, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr returnValue;
				IntPtr* intPtr = null;
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Credential_Public_Virtual_Final_New_get_Credential_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out returnValue);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
				IntPtr intPtr3 = intPtr2;
				// A zero pointer maps to null; any other pointer is handed to the object pool,
				// which supplies a managed Credential wrapper for that native object.
				return (intPtr2 == (System.IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppCaldatra.VroidSdk.Oauth.DataModel.Credential>(intPtr3);
			}
		}

		public unsafe bool IsManualLogin {
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr returnValue;
				IntPtr* intPtr = null;
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsManualLogin_Public_Virtual_Final_New_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out returnValue);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
				// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from
				// the unboxed payload of the returned object.
				return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Allocates a fresh native DefaultConfig through the pointer constructor, then runs the
		/// native string constructor on it with the given JSON.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 327234, XrefRangeEnd = 327240, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe DefaultConfig(string json)
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DefaultConfig>.NativeClassPtr)) {
			IntPtr returnValue;
			// One-slot argument array on the stack; it stays valid until this constructor returns,
			// which covers the invoke below.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(json);
			// Passing this after the chained allocation makes the native constructor initialise
			// the object just created, not a second one.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnValue);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
		}

		/// <summary>
		/// Same allocate-then-construct sequence as the JSON constructor, but it passes a
		/// credential object instead.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 327240, XrefRangeEnd = 327245, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe DefaultConfig(Il2CppCaldatra.VroidSdk.Oauth.DataModel.Credential credential)
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DefaultConfig>.NativeClassPtr)) {
			IntPtr returnValue;
			// Il2CppObjectBaseToPtr, unlike the NotNull variant, lets a null credential through as
			// a zero pointer, so the native constructor decides what a null credential means.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(credential);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Credential_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnValue);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the other two
		/// constructors chain here after allocating one.
		/// </summary>
		public DefaultConfig(IntPtr pointer)
			: base(pointer) {
		}

		static DefaultConfig() {
			// The class pointer must be stored and the class initialised before any field or
			// method lookup below, because every lookup takes this pointer.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<DefaultConfig>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Caldatra.VroidSdk.Unity.dll", "Caldatra.VroidSdk.Unity.Environments", "DefaultConfig");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DefaultConfig>.NativeClassPtr);
			// Fields are found by name, so these strings must match the native field names
			// exactly.
			NativeFieldInfoPtr__Credential_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DefaultConfig>.NativeClassPtr, "<Credential>k__BackingField");
			NativeFieldInfoPtr__IsManualLogin_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DefaultConfig>.NativeClassPtr, "<IsManualLogin>k__BackingField");
			NativeFieldInfoPtr__manualLoginCode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DefaultConfig>.NativeClassPtr, "_manualLoginCode");
			// Methods are resolved by metadata token rather than by name, so each token must
			// belong to the native assembly named above.
			NativeMethodInfoPtr_get_HttpHostUrl_Public_Virtual_Final_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DefaultConfig>.NativeClassPtr, 100663382);
			NativeMethodInfoPtr_get_SymbolPrefix_Public_Virtual_Final_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DefaultConfig>.NativeClassPtr, 100663383);
			NativeMethodInfoPtr_get_BaseDirectoryName_Public_Virtual_Final_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DefaultConfig>.NativeClassPtr, 100663384);
			NativeMethodInfoPtr_get_RedirectUri_Public_Virtual_Final_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DefaultConfig>.NativeClassPtr, 100663385);
			NativeMethodInfoPtr_get_AccountFilePath_Public_Virtual_Final_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DefaultConfig>.NativeClassPtr, 100663386);
			NativeMethodInfoPtr_get_Credential_Public_Virtual_Final_New_get_Credential_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DefaultConfig>.NativeClassPtr, 100663387);
			NativeMethodInfoPtr_get_IsManualLogin_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DefaultConfig>.NativeClassPtr, 100663388);
			NativeMethodInfoPtr__ctor_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DefaultConfig>.NativeClassPtr, 100663389);
			NativeMethodInfoPtr__ctor_Public_Void_Credential_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DefaultConfig>.NativeClassPtr, 100663390);
		}

		public unsafe global::Il2CppCaldatra.VroidSdk.Oauth.DataModel.Credential _Credential_k__BackingField {
			get {
				// The field's address is the object's base pointer plus the offset reported for
				// the field handle; the stored value there is a raw native object pointer.
				IntPtr* value = (IntPtr*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Credential_k__BackingField));
				IntPtr intPtr = *value;
				// As in Credential, zero becomes null and any other pointer is wrapped through the
				// object pool.
				return (intPtr == (System.IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppCaldatra.VroidSdk.Oauth.DataModel.Credential>(intPtr);
			}
			set {
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference store must go through the write barrier so the native garbage
				// collector sees the new reference; a plain memory write would bypass it.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Credential_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool _IsManualLogin_k__BackingField {
			get {
				// The bool field is read straight from the object's memory at the field offset,
				// with no native call involved.
				bool* value = (bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsManualLogin_k__BackingField));
				return *value;
			}
			// A bool holds no reference, so it is written straight to memory without a write
			// barrier.
			set {
				*(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsManualLogin_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Static field, so no instance pointer is involved and reads and writes are shared by
		/// every DefaultConfig.
		/// </summary>
		public static unsafe string _manualLoginCode {
			get {
				IntPtr result;
				// The static value is copied into the local pointer result, then converted to a
				// managed string.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__manualLoginCode, &result);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
			}
			set {
				// The managed value is first converted to a native string, and that native
				// string's pointer is what gets stored in the field.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__manualLoginCode, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
