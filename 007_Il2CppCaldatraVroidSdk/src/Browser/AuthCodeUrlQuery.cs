/*
 * Wraps a native runtime object that holds two strings, an auth code and a state, so that managed
 * code can read and write them. The static constructor resolves the native class, its two backing
 * fields and five methods once, and stores the handles in static fields. The two properties call
 * the native getters and setters through il2cpp_runtime_invoke and convert strings at each
 * crossing. The backing-field properties skip those methods and read or write the field memory
 * directly at its offset. Exceptions raised by native calls come back through the out pointer and
 * are rethrown as managed exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppCaldatra.VroidSdk.Browser
{
	public class AuthCodeUrlQuery : Il2CppSystem.Object
	{
		public unsafe string AuthCode
		{
			[CallerCount(11)]
			[CachedScanResults(RefRangeStart = 16791, RefRangeEnd = 16802, XrefRangeStart = 16791, XrefRangeEnd = 16802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The getter takes no arguments, so the args pointer is null. The returned pointer
				// is a native string, which is converted to a managed one after the exception
				// check.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AuthCodeUrlQuery.NativeMethodInfoPtr_get_AuthCode_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
				// This check comes before the result is used, so a native failure surfaces as a
				// managed exception instead of a converted result.
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 16803, RefRangeEnd = 16805, XrefRangeStart = 16803, XrefRangeEnd = 16805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// The single argument slot holds the native copy of value. It lives on the stack
				// only for the duration of this call.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(AuthCodeUrlQuery.NativeMethodInfoPtr_set_AuthCode_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		public unsafe string State
		{
			[CallerCount(17)]
			[CachedScanResults(RefRangeStart = 16805, RefRangeEnd = 16822, XrefRangeStart = 16805, XrefRangeEnd = 16822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Uses the same invoke, check and convert sequence as the AuthCode getter, but
				// with the State getter handle.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AuthCodeUrlQuery.NativeMethodInfoPtr_get_State_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// Builds the argument the same way as the AuthCode setter and passes it to the
				// native State setter.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(AuthCodeUrlQuery.NativeMethodInfoPtr_set_State_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		static AuthCodeUrlQuery()
		{
			// The class pointer must be resolved first, because every field and method lookup
			// below takes it. Class initialisation runs the native static setup before any
			// instance is used.
			Il2CppClassPointerStore<AuthCodeUrlQuery>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRoidSDK.dll", "Caldatra.VroidSdk.Browser", "AuthCodeUrlQuery");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AuthCodeUrlQuery>.NativeClassPtr);
			// Field handles are looked up by their backing-field names. The accessors at the end
			// of the class read these handles to find each field's offset.
			AuthCodeUrlQuery.NativeFieldInfoPtr__AuthCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuthCodeUrlQuery>.NativeClassPtr, "<AuthCode>k__BackingField");
			AuthCodeUrlQuery.NativeFieldInfoPtr__State_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuthCodeUrlQuery>.NativeClassPtr, "<State>k__BackingField");
			// Each method handle is resolved by token on the same class. An invoke made with a
			// handle that failed to resolve would not reach the intended method.
			AuthCodeUrlQuery.NativeMethodInfoPtr_get_AuthCode_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuthCodeUrlQuery>.NativeClassPtr, 100663377);
			AuthCodeUrlQuery.NativeMethodInfoPtr_set_AuthCode_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuthCodeUrlQuery>.NativeClassPtr, 100663378);
			AuthCodeUrlQuery.NativeMethodInfoPtr_get_State_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuthCodeUrlQuery>.NativeClassPtr, 100663379);
			AuthCodeUrlQuery.NativeMethodInfoPtr_set_State_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuthCodeUrlQuery>.NativeClassPtr, 100663380);
			AuthCodeUrlQuery.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuthCodeUrlQuery>.NativeClassPtr, 100663381);
		}

		[CallerCount(2314)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AuthCodeUrlQuery() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AuthCodeUrlQuery>.NativeClassPtr))
		{
			// The chained constructor only allocates a native object and wraps it. This call then
			// runs the native constructor on that object.
			IL2CPP.il2cpp_runtime_invoke(AuthCodeUrlQuery.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Wraps an existing native object and runs no native constructor on it.
		/// </summary>
		public AuthCodeUrlQuery(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe string _AuthCode_k__BackingField
		{
			get
			{
				// The field address is the object's address plus the field's offset. The slot at
				// that address holds a pointer to a native string.
				IntPtr intPtr = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AuthCodeUrlQuery.NativeFieldInfoPtr__AuthCode_k__BackingField)));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new string reference is stored through the garbage collector's write
				// barrier, so the collector records the reference. A plain pointer store would
				// skip that step.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AuthCodeUrlQuery.NativeFieldInfoPtr__AuthCode_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string _State_k__BackingField
		{
			get
			{
				// Reads the State field slot the same way as the AuthCode field slot.
				IntPtr intPtr = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AuthCodeUrlQuery.NativeFieldInfoPtr__State_k__BackingField)));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the write barrier for the same reason as the AuthCode field
				// setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AuthCodeUrlQuery.NativeFieldInfoPtr__State_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// These handles are assigned once in the static constructor and then only read by the
		/// accessors and constructors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__AuthCode_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__State_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_AuthCode_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_AuthCode_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_State_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_State_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
