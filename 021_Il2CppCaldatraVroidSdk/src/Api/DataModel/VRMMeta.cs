/*
 * Lets managed code read and write the metadata properties of a native IL2CPP object of class
 * VRMMeta, loaded from Caldatra.VroidSdk.dll. The static constructor runs once and resolves the
 * native class pointer, two field handles and one method handle per accessor, and all of these are
 * static readonly fields shared by every instance. Every property accessor and OnDeserializing
 * marshals its argument, passes the cached method handle and this object's native pointer to
 * il2cpp_runtime_invoke, and then turns any reported native exception into a managed one. The vrm0
 * and vrm10 properties call no native method and instead read or write the native fields at
 * offsets from the object pointer. Because C# runs the static constructor before any member is
 * used, every handle is in place by the time an accessor runs.
 */
#pragma warning disable CS0626
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.Serialization;

namespace Il2CppCaldatra.VroidSdk.Api.DataModel;

/// <summary>
/// Each instance wraps the pointer to one native object, and all property state lives on the native
/// side, since the only fields declared here are static handles. Two wrappers over the same pointer
/// therefore see each other's writes.
/// </summary>
public sealed class VRMMeta : Il2CppSystem.Object
{
	/// <summary>
	/// Forwards a deserialization callback to the native method with the same name.
	/// StreamingContext is a value type on the native side, so the wrapper is unboxed and the
	/// native method receives a pointer to the raw struct data rather than the boxed object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326602, XrefRangeEnd = 326612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDeserializing(StreamingContext context)
	{
		// The argument array has one slot for the single parameter, and il2cpp_runtime_invoke
		// reads argument i from args[i]. It lives on the stack, so it is only valid for the
		// duration of this call.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		// The native call reports a thrown exception through ex instead of unwinding into managed
		// code. The next line converts a non-zero ex into a managed exception, and without it a
		// failure would pass unnoticed.
		IL2CPP.il2cpp_runtime_invoke(VRMMeta.NativeMethodInfoPtr_OnDeserializing_Private_Void_StreamingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr ex);
		// Every accessor below ends with this same check, so each native exception surfaces at the
		// member that caused it.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Pattern shared by all the string properties below: the getter invokes the native getter with
	/// no arguments and converts the returned native string, and the setter converts value into a
	/// native string and passes its pointer as the only argument. Nothing is cached, so each read
	/// crosses into native code and builds a new managed string.
	/// </summary>
	public unsafe string Version
	{
		[CallerCount(0)]
		get
		{
			// The getter takes no arguments, so args is null, and the instance pointer goes in its
			// own parameter.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(VRMMeta.NativeMethodInfoPtr_get_Version_Private_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The conversion produces a fresh managed string on every call, so comparing two reads
			// with reference equality will not match even when the native value is unchanged.
			return IL2CPP.Il2CppStringToManaged(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// ManagedStringToIl2Cpp allocates a native string, and only its pointer goes into the
			// argument slot.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			// The native setter takes ownership of the new native string as its field value, and
			// this wrapper keeps no pointer to it afterwards.
			IL2CPP.il2cpp_runtime_invoke(VRMMeta.NativeMethodInfoPtr_set_Version_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	/// <summary>
	/// Array property. The getter distinguishes a native null array from an empty one, and the
	/// setter can pass null, unlike the string and nullable setters' handling of this.
	/// </summary>
	public unsafe Il2CppStringArray Authors
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 311513, RefRangeEnd = 311524, XrefRangeStart = 311513, XrefRangeEnd = 311524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(VRMMeta.NativeMethodInfoPtr_get_Authors_Private_get_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// A zero pointer maps to null. Any other pointer is resolved through Il2CppObjectPool,
			// which hands back a wrapper over that same native array.
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326612, XrefRangeEnd = 326614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(VRMMeta.NativeMethodInfoPtr_set_Authors_Private_set_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	/// <summary>
	/// String property following the Version pattern, with the native getter and setter resolved by
	/// their own tokens in the static constructor.
	/// </summary>
	public unsafe string CopyrightInformation
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 311526, RefRangeEnd = 311528, XrefRangeStart = 311526, XrefRangeEnd = 311528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(VRMMeta.NativeMethodInfoPtr_get_CopyrightInformation_Private_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(VRMMeta.NativeMethodInfoPtr_set_CopyrightInformation_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	/// <summary>
	/// String property following the Version pattern. Its getter and setter are separate native
	/// calls, so a read immediately after a write returns whatever the native setter stored.
	/// </summary>
	public unsafe string AvatarPermission
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(VRMMeta.NativeMethodInfoPtr_get_AvatarPermission_Private_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326614, XrefRangeEnd = 326616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(VRMMeta.NativeMethodInfoPtr_set_AvatarPermission_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	/// <summary>
	/// Nullable-bool pattern shared with the other Allow properties: the value crosses the boundary
	/// as a native Nullable&lt;bool&gt; struct rather than as a managed bool?.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<bool> AllowExcessivelyViolentUsage
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(VRMMeta.NativeMethodInfoPtr_get_AllowExcessivelyViolentUsage_Private_get_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The returned pointer is passed to the Il2CppSystem.Nullable<bool> constructor that
			// takes a native pointer, so callers inspect the result through that wrapper type and
			// not as a managed bool?.
			return new Il2CppSystem.Nullable<bool>(result);
		}

		[CallerCount(0)]
		set
		{
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IL2CPP.il2cpp_runtime_invoke(VRMMeta.NativeMethodInfoPtr_set_AllowExcessivelyViolentUsage_Private_set_Void_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	/// <summary>
	/// Same nullable-bool pattern as AllowExcessivelyViolentUsage, with its own pair of method
	/// handles.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<bool> AllowExcessivelySexualUsage
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(VRMMeta.NativeMethodInfoPtr_get_AllowExcessivelySexualUsage_Private_get_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// As above, the raw result pointer becomes an Il2CppSystem.Nullable<bool> wrapper.
			return new Il2CppSystem.Nullable<bool>(result);
		}

		[CallerCount(0)]
		set
		{
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IL2CPP.il2cpp_runtime_invoke(VRMMeta.NativeMethodInfoPtr_set_AllowExcessivelySexualUsage_Private_set_Void_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	/// <summary>
	/// String property following the Version pattern. Its name differs from CommercialUssageName,
	/// and each one has its own native accessor handles, so they are separate values.
	/// </summary>
	public unsafe string CommercialUsage
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(VRMMeta.NativeMethodInfoPtr_get_CommercialUsage_Private_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326616, XrefRangeEnd = 326618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(VRMMeta.NativeMethodInfoPtr_set_CommercialUsage_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	/// <summary>
	/// Same nullable-bool pattern as AllowExcessivelyViolentUsage.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<bool> AllowPoliticalOrReligiousUsage
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(VRMMeta.NativeMethodInfoPtr_get_AllowPoliticalOrReligiousUsage_Private_get_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return new Il2CppSystem.Nullable<bool>(result);
		}

		[CallerCount(0)]
		set
		{
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IL2CPP.il2cpp_runtime_invoke(VRMMeta.NativeMethodInfoPtr_set_AllowPoliticalOrReligiousUsage_Private_set_Void_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	/// <summary>
	/// Same nullable-bool pattern as AllowExcessivelyViolentUsage.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<bool> AllowAntisocialOrHateUsage
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(VRMMeta.NativeMethodInfoPtr_get_AllowAntisocialOrHateUsage_Private_get_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return new Il2CppSystem.Nullable<bool>(result);
		}

		[CallerCount(0)]
		set
		{
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IL2CPP.il2cpp_runtime_invoke(VRMMeta.NativeMethodInfoPtr_set_AllowAntisocialOrHateUsage_Private_set_Void_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	/// <summary>
	/// String property following the Version pattern.
	/// </summary>
	public unsafe string CreditNotation
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(VRMMeta.NativeMethodInfoPtr_get_CreditNotation_Private_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326618, XrefRangeEnd = 326620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(VRMMeta.NativeMethodInfoPtr_set_CreditNotation_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	/// <summary>
	/// Same nullable-bool pattern as AllowExcessivelyViolentUsage.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<bool> AllowRedistribution
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(VRMMeta.NativeMethodInfoPtr_get_AllowRedistribution_Private_get_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return new Il2CppSystem.Nullable<bool>(result);
		}

		[CallerCount(0)]
		set
		{
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IL2CPP.il2cpp_runtime_invoke(VRMMeta.NativeMethodInfoPtr_set_AllowRedistribution_Private_set_Void_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	/// <summary>
	/// String property following the Version pattern.
	/// </summary>
	public unsafe string Modification
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(VRMMeta.NativeMethodInfoPtr_get_Modification_Private_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326620, XrefRangeEnd = 326622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(VRMMeta.NativeMethodInfoPtr_set_Modification_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	/// <summary>
	/// String property following the Version pattern. Each read pays one native invoke plus one
	/// string conversion, so code that reads it repeatedly can hold the result in a local.
	/// </summary>
	public unsafe string Title
	{
		[CallerCount(234)]
		[CachedScanResults(RefRangeStart = 39311, RefRangeEnd = 39545, XrefRangeStart = 39311, XrefRangeEnd = 39545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Every call uses the handle resolved under the get_Title token, and the string is
			// converted fresh on every read.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(VRMMeta.NativeMethodInfoPtr_get_Title_Private_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326622, XrefRangeEnd = 326624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(VRMMeta.NativeMethodInfoPtr_set_Title_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	/// <summary>
	/// String property following the Version pattern. It is separate from Authors, which holds an
	/// array through its own native accessors.
	/// </summary>
	public unsafe string Author
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 218361, RefRangeEnd = 218384, XrefRangeStart = 218361, XrefRangeEnd = 218384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(VRMMeta.NativeMethodInfoPtr_get_Author_Private_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 326626, RefRangeEnd = 326631, XrefRangeStart = 326624, XrefRangeEnd = 326626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Author can be set from managed code like any other string property here: value is
			// converted to a native string before the call.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(VRMMeta.NativeMethodInfoPtr_set_Author_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	/// <summary>
	/// String property following the Version pattern.
	/// </summary>
	public unsafe string Reference
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(VRMMeta.NativeMethodInfoPtr_get_Reference_Private_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326631, XrefRangeEnd = 326633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(VRMMeta.NativeMethodInfoPtr_set_Reference_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	/// <summary>
	/// String property following the Version pattern.
	/// </summary>
	public unsafe string LicenseName
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 237668, RefRangeEnd = 237677, XrefRangeStart = 237668, XrefRangeEnd = 237677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(VRMMeta.NativeMethodInfoPtr_get_LicenseName_Private_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 326635, RefRangeEnd = 326636, XrefRangeStart = 326633, XrefRangeEnd = 326635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(VRMMeta.NativeMethodInfoPtr_set_LicenseName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	/// <summary>
	/// String property following the Version pattern.
	/// </summary>
	public unsafe string AllowedUserName
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(VRMMeta.NativeMethodInfoPtr_get_AllowedUserName_Private_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326636, XrefRangeEnd = 326638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(VRMMeta.NativeMethodInfoPtr_set_AllowedUserName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	/// <summary>
	/// String property following the Version pattern. The name is used exactly as the native
	/// accessor handle field spells it.
	/// </summary>
	public unsafe string SexualUssageName
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 237677, RefRangeEnd = 237679, XrefRangeStart = 237677, XrefRangeEnd = 237679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(VRMMeta.NativeMethodInfoPtr_get_SexualUssageName_Private_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326638, XrefRangeEnd = 326640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(VRMMeta.NativeMethodInfoPtr_set_SexualUssageName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	/// <summary>
	/// String property following the Version pattern. The name is kept as spelled so that it
	/// matches its native accessor handle.
	/// </summary>
	public unsafe string ViolentUssageName
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(VRMMeta.NativeMethodInfoPtr_get_ViolentUssageName_Private_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326640, XrefRangeEnd = 326642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(VRMMeta.NativeMethodInfoPtr_set_ViolentUssageName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	/// <summary>
	/// String property following the Version pattern.
	/// </summary>
	public unsafe string ContactInformation
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 237645, RefRangeEnd = 237668, XrefRangeStart = 237645, XrefRangeEnd = 237668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(VRMMeta.NativeMethodInfoPtr_get_ContactInformation_Private_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326642, XrefRangeEnd = 326644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(VRMMeta.NativeMethodInfoPtr_set_ContactInformation_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	/// <summary>
	/// String property following the Version pattern.
	/// </summary>
	public unsafe string OtherPermissionURL
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(VRMMeta.NativeMethodInfoPtr_get_OtherPermissionURL_Private_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326644, XrefRangeEnd = 326646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(VRMMeta.NativeMethodInfoPtr_set_OtherPermissionURL_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	/// <summary>
	/// String property following the Version pattern. It is distinct from CommercialUsage because
	/// each one invokes its own native getter and setter.
	/// </summary>
	public unsafe string CommercialUssageName
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 237680, RefRangeEnd = 237682, XrefRangeStart = 237680, XrefRangeEnd = 237682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(VRMMeta.NativeMethodInfoPtr_get_CommercialUssageName_Private_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(VRMMeta.NativeMethodInfoPtr_set_CommercialUssageName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	/// <summary>
	/// Creates a brand-new native object in two steps. il2cpp_object_new allocates it, and the
	/// pointer constructor binds this wrapper to it.
	/// </summary>
	[CallerCount(2314)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VRMMeta() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRMMeta>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the freshly allocated object. Without it,
		// the object would keep only the default values from allocation and skip any
		// initialization the native constructor performs.
		IL2CPP.il2cpp_runtime_invoke(VRMMeta.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Resolves every native handle this wrapper uses, once per process, before any instance member
	/// can run. Each later property access depends on these lookups matching the loaded assembly.
	/// </summary>
	static VRMMeta()
	{
		// The class is located by assembly file name, namespace and class name. The resulting
		// pointer is also what the public constructor passes to il2cpp_object_new.
		Il2CppClassPointerStore<VRMMeta>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldatra.VroidSdk.dll", "Caldatra.VroidSdk.Api.DataModel", "VRMMeta");
		// Runs the native class initializer so that native static state is ready before any field
		// offset or method is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRMMeta>.NativeClassPtr);
		// Field handles are found by name. vrm0 and vrm10 use them only to get the field offsets
		// within the object.
		VRMMeta.NativeFieldInfoPtr_vrm0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRMMeta>.NativeClassPtr, "vrm0");
		VRMMeta.NativeFieldInfoPtr_vrm10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRMMeta>.NativeClassPtr, "vrm10");
		// Method handles are found by metadata token, one per accessor, in the same order the
		// members appear above. The tokens rise by one per line, from OnDeserializing at 100664515
		// to the constructor at 100664560, which gives 46 handles.
		VRMMeta.NativeMethodInfoPtr_OnDeserializing_Private_Void_StreamingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRMMeta>.NativeClassPtr, 100664515);
		VRMMeta.NativeMethodInfoPtr_get_Version_Private_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRMMeta>.NativeClassPtr, 100664516);
		VRMMeta.NativeMethodInfoPtr_set_Version_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRMMeta>.NativeClassPtr, 100664517);
		VRMMeta.NativeMethodInfoPtr_get_Authors_Private_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRMMeta>.NativeClassPtr, 100664518);
		VRMMeta.NativeMethodInfoPtr_set_Authors_Private_set_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRMMeta>.NativeClassPtr, 100664519);
		VRMMeta.NativeMethodInfoPtr_get_CopyrightInformation_Private_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRMMeta>.NativeClassPtr, 100664520);
		VRMMeta.NativeMethodInfoPtr_set_CopyrightInformation_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRMMeta>.NativeClassPtr, 100664521);
		VRMMeta.NativeMethodInfoPtr_get_AvatarPermission_Private_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRMMeta>.NativeClassPtr, 100664522);
		VRMMeta.NativeMethodInfoPtr_set_AvatarPermission_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRMMeta>.NativeClassPtr, 100664523);
		VRMMeta.NativeMethodInfoPtr_get_AllowExcessivelyViolentUsage_Private_get_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRMMeta>.NativeClassPtr, 100664524);
		VRMMeta.NativeMethodInfoPtr_set_AllowExcessivelyViolentUsage_Private_set_Void_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRMMeta>.NativeClassPtr, 100664525);
		VRMMeta.NativeMethodInfoPtr_get_AllowExcessivelySexualUsage_Private_get_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRMMeta>.NativeClassPtr, 100664526);
		VRMMeta.NativeMethodInfoPtr_set_AllowExcessivelySexualUsage_Private_set_Void_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRMMeta>.NativeClassPtr, 100664527);
		VRMMeta.NativeMethodInfoPtr_get_CommercialUsage_Private_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRMMeta>.NativeClassPtr, 100664528);
		VRMMeta.NativeMethodInfoPtr_set_CommercialUsage_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRMMeta>.NativeClassPtr, 100664529);
		VRMMeta.NativeMethodInfoPtr_get_AllowPoliticalOrReligiousUsage_Private_get_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRMMeta>.NativeClassPtr, 100664530);
		VRMMeta.NativeMethodInfoPtr_set_AllowPoliticalOrReligiousUsage_Private_set_Void_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRMMeta>.NativeClassPtr, 100664531);
		VRMMeta.NativeMethodInfoPtr_get_AllowAntisocialOrHateUsage_Private_get_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRMMeta>.NativeClassPtr, 100664532);
		VRMMeta.NativeMethodInfoPtr_set_AllowAntisocialOrHateUsage_Private_set_Void_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRMMeta>.NativeClassPtr, 100664533);
		VRMMeta.NativeMethodInfoPtr_get_CreditNotation_Private_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRMMeta>.NativeClassPtr, 100664534);
		VRMMeta.NativeMethodInfoPtr_set_CreditNotation_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRMMeta>.NativeClassPtr, 100664535);
		VRMMeta.NativeMethodInfoPtr_get_AllowRedistribution_Private_get_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRMMeta>.NativeClassPtr, 100664536);
		VRMMeta.NativeMethodInfoPtr_set_AllowRedistribution_Private_set_Void_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRMMeta>.NativeClassPtr, 100664537);
		VRMMeta.NativeMethodInfoPtr_get_Modification_Private_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRMMeta>.NativeClassPtr, 100664538);
		VRMMeta.NativeMethodInfoPtr_set_Modification_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRMMeta>.NativeClassPtr, 100664539);
		VRMMeta.NativeMethodInfoPtr_get_Title_Private_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRMMeta>.NativeClassPtr, 100664540);
		VRMMeta.NativeMethodInfoPtr_set_Title_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRMMeta>.NativeClassPtr, 100664541);
		VRMMeta.NativeMethodInfoPtr_get_Author_Private_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRMMeta>.NativeClassPtr, 100664542);
		VRMMeta.NativeMethodInfoPtr_set_Author_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRMMeta>.NativeClassPtr, 100664543);
		VRMMeta.NativeMethodInfoPtr_get_Reference_Private_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRMMeta>.NativeClassPtr, 100664544);
		VRMMeta.NativeMethodInfoPtr_set_Reference_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRMMeta>.NativeClassPtr, 100664545);
		VRMMeta.NativeMethodInfoPtr_get_LicenseName_Private_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRMMeta>.NativeClassPtr, 100664546);
		VRMMeta.NativeMethodInfoPtr_set_LicenseName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRMMeta>.NativeClassPtr, 100664547);
		VRMMeta.NativeMethodInfoPtr_get_AllowedUserName_Private_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRMMeta>.NativeClassPtr, 100664548);
		VRMMeta.NativeMethodInfoPtr_set_AllowedUserName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRMMeta>.NativeClassPtr, 100664549);
		VRMMeta.NativeMethodInfoPtr_get_SexualUssageName_Private_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRMMeta>.NativeClassPtr, 100664550);
		VRMMeta.NativeMethodInfoPtr_set_SexualUssageName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRMMeta>.NativeClassPtr, 100664551);
		VRMMeta.NativeMethodInfoPtr_get_ViolentUssageName_Private_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRMMeta>.NativeClassPtr, 100664552);
		VRMMeta.NativeMethodInfoPtr_set_ViolentUssageName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRMMeta>.NativeClassPtr, 100664553);
		VRMMeta.NativeMethodInfoPtr_get_ContactInformation_Private_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRMMeta>.NativeClassPtr, 100664554);
		VRMMeta.NativeMethodInfoPtr_set_ContactInformation_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRMMeta>.NativeClassPtr, 100664555);
		VRMMeta.NativeMethodInfoPtr_get_OtherPermissionURL_Private_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRMMeta>.NativeClassPtr, 100664556);
		VRMMeta.NativeMethodInfoPtr_set_OtherPermissionURL_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRMMeta>.NativeClassPtr, 100664557);
		VRMMeta.NativeMethodInfoPtr_get_CommercialUssageName_Private_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRMMeta>.NativeClassPtr, 100664558);
		VRMMeta.NativeMethodInfoPtr_set_CommercialUssageName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRMMeta>.NativeClassPtr, 100664559);
		// The last token belongs to the native parameterless constructor invoked by the public
		// constructor.
		VRMMeta.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRMMeta>.NativeClassPtr, 100664560);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor. The public constructor
	/// chains through here after allocation, and callers holding a pointer returned by native code
	/// use this form directly.
	/// </summary>
	public VRMMeta(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Accesses the native field directly instead of calling a method: the field offset from
	/// NativeFieldInfoPtr_vrm0 is added to the object pointer, so no native getter or setter logic
	/// runs.
	/// </summary>
	public unsafe VRM0Meta vrm0
	{
		get
		{
			// The NotNull conversion is used because the field address is computed from this
			// object's pointer.
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is looked up on every access, and the pointer-sized slot at that address
			// holds the reference. For example, with an offset of 16 and an object at address A,
			// the value read is the pointer stored at A + 16.
			IntPtr fieldValue = *(IntPtr*)(void*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(VRMMeta.NativeFieldInfoPtr_vrm0));
			// A zero slot means the native field is null. Otherwise the pool returns a VRM0Meta
			// wrapper over the stored object.
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VRM0Meta>(fieldValue);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through il2cpp_gc_wbarrier_set_field instead of a raw
			// pointer write so that the garbage collector records the new reference.
			// Il2CppObjectBaseToPtr lets a null value clear the field by storing zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(VRMMeta.NativeFieldInfoPtr_vrm0), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access as vrm0, using the vrm10 field handle and the VRM10Meta wrapper
	/// type.
	/// </summary>
	public unsafe VRM10Meta vrm10
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The slot address is the object pointer plus the vrm10 offset, read as one pointer.
			IntPtr fieldValue = *(IntPtr*)(void*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(VRMMeta.NativeFieldInfoPtr_vrm10));
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VRM10Meta>(fieldValue);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier applies here for the same reason as in vrm0, and null stores a
			// zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(VRMMeta.NativeFieldInfoPtr_vrm10), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles are set once in the static constructor and are used only to read offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_vrm0;

	private static readonly IntPtr NativeFieldInfoPtr_vrm10;

	/// <summary>
	/// Method handles are set once in the static constructor and passed to il2cpp_runtime_invoke.
	/// Being readonly, they cannot be repointed after type initialization.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnDeserializing_Private_Void_StreamingContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Version_Private_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Version_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Authors_Private_get_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Authors_Private_set_Void_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CopyrightInformation_Private_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CopyrightInformation_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AvatarPermission_Private_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AvatarPermission_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AllowExcessivelyViolentUsage_Private_get_Nullable_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AllowExcessivelyViolentUsage_Private_set_Void_Nullable_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AllowExcessivelySexualUsage_Private_get_Nullable_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AllowExcessivelySexualUsage_Private_set_Void_Nullable_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CommercialUsage_Private_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CommercialUsage_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AllowPoliticalOrReligiousUsage_Private_get_Nullable_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AllowPoliticalOrReligiousUsage_Private_set_Void_Nullable_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AllowAntisocialOrHateUsage_Private_get_Nullable_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AllowAntisocialOrHateUsage_Private_set_Void_Nullable_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CreditNotation_Private_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CreditNotation_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AllowRedistribution_Private_get_Nullable_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AllowRedistribution_Private_set_Void_Nullable_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Modification_Private_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Modification_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Title_Private_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Title_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Author_Private_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Author_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Reference_Private_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Reference_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LicenseName_Private_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LicenseName_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AllowedUserName_Private_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AllowedUserName_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SexualUssageName_Private_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SexualUssageName_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ViolentUssageName_Private_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ViolentUssageName_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ContactInformation_Private_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ContactInformation_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OtherPermissionURL_Private_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_OtherPermissionURL_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CommercialUssageName_Private_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CommercialUssageName_Private_set_Void_String_0;

	/// <summary>
	/// Handle of the native parameterless constructor, used only by the public constructor after
	/// allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
