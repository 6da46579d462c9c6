/*
 * A proxy for a native expression entry that exposes its bind lists, override modes, IsBinary and
 * Name as properties over the native object's memory. The static constructor resolves the class
 * and one field handle per property. Each accessor adds the field's runtime offset to the object's
 * pointer. References are read through the object pool, with zero mapped to null, and written
 * through the GC write barrier. The three override modes are read and written in place as enum
 * values, and IsBinary is boxed into a nullable. The parameterless constructor allocates and
 * natively constructs a new object, while the IntPtr constructor wraps one that exists.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

#pragma warning disable CS0067

namespace Il2CppUniGLTF.Extensions.VRMC_vrm;

/// <summary>
/// Marked unsafe as a whole so every accessor can do pointer arithmetic without per-member unsafe
/// blocks.
/// </summary>
public unsafe class Expression : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles, one per wrapped property, assigned only by the static constructor and turned
	/// into offsets on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Extensions;

	private static readonly IntPtr NativeFieldInfoPtr_Extras;

	private static readonly IntPtr NativeFieldInfoPtr_MorphTargetBinds;

	private static readonly IntPtr NativeFieldInfoPtr_MaterialColorBinds;

	private static readonly IntPtr NativeFieldInfoPtr_TextureTransformBinds;

	private static readonly IntPtr NativeFieldInfoPtr_IsBinary;

	private static readonly IntPtr NativeFieldInfoPtr_OverrideBlink;

	private static readonly IntPtr NativeFieldInfoPtr_OverrideLookAt;

	private static readonly IntPtr NativeFieldInfoPtr_OverrideMouth;

	private static readonly IntPtr NativeFieldInfoPtr_Name;

	/// <summary>
	/// Handle of the native parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public Il2CppSystem.Object Extensions
	{
		get
		{
			// Field address: the native pointer of this object plus the runtime's byte offset for
			// the field handle.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Extensions));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer gives null; any other value is wrapped as a managed proxy through the
			// object pool.
			return (!(intPtr2 != IntPtr.Zero)) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the native pointer of value through the write barrier so the GC sees the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Extensions)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public Il2CppSystem.Object Extras
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Extras));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 != IntPtr.Zero)) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Extras)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public Il2CppSystem.Collections.Generic.List<MorphTargetBind> MorphTargetBinds
	{
		get
		{
			// Same read path as Extensions, typed as a native list of MorphTargetBind proxies.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MorphTargetBinds));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 != IntPtr.Zero)) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MorphTargetBind>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MorphTargetBinds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public Il2CppSystem.Collections.Generic.List<MaterialColorBind> MaterialColorBinds
	{
		get
		{
			// Same read path, typed as a native list of MaterialColorBind proxies.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaterialColorBinds));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 != IntPtr.Zero)) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MaterialColorBind>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaterialColorBinds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public Il2CppSystem.Collections.Generic.List<TextureTransformBind> TextureTransformBinds
	{
		get
		{
			// Same read path, typed as a native list of TextureTransformBind proxies.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextureTransformBinds));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 != IntPtr.Zero)) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TextureTransformBind>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextureTransformBinds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Only a getter is defined, so the value can be read but not assigned here.
	/// </summary>
	public Il2CppSystem.Nullable<bool> IsBinary
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsBinary));
			// Boxes the nullable struct stored inline at the field into a new native object and
			// wraps it, so the result holds a copy of the field's value at the time of the call.
			return new Il2CppSystem.Nullable<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, value));
		}
	}

	/// <summary>
	/// A value-type field, read and written in place: the bytes at the field address are
	/// reinterpreted as ExpressionOverrideType, so the enum's size must match the native field.
	/// </summary>
	public ExpressionOverrideType OverrideBlink
	{
		get
		{
			return *(ExpressionOverrideType*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OverrideBlink)));
		}
		// Writes directly to the field, with no write barrier, since no reference is stored; any
		// value is written, including ones outside none, block and blend.
		set
		{
			*(ExpressionOverrideType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OverrideBlink)) = value;
		}
	}

	/// <summary>
	/// Same in-place enum access as OverrideBlink, at the OverrideLookAt field.
	/// </summary>
	public ExpressionOverrideType OverrideLookAt
	{
		get
		{
			return *(ExpressionOverrideType*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OverrideLookAt)));
		}
		set
		{
			*(ExpressionOverrideType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OverrideLookAt)) = value;
		}
	}

	/// <summary>
	/// Same in-place enum access as OverrideBlink, at the OverrideMouth field.
	/// </summary>
	public ExpressionOverrideType OverrideMouth
	{
		get
		{
			return *(ExpressionOverrideType*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OverrideMouth)));
		}
		set
		{
			*(ExpressionOverrideType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OverrideMouth)) = value;
		}
	}

	public string Name
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name));
			// Converts the native string pointer at the field to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A new native string is made from value and stored through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Runs before first use of Expression. It stores the class pointer, initializes the native
	/// class, then resolves every field handle and the constructor; the lookups need the class
	/// pointer, so its assignment comes first.
	/// </summary>
	static Expression()
	{
		Il2CppClassPointerStore<Expression>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRM10.dll", "UniGLTF.Extensions.VRMC_vrm", "Expression");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Expression>.NativeClassPtr);
		NativeFieldInfoPtr_Extensions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Expression>.NativeClassPtr, "Extensions");
		NativeFieldInfoPtr_Extras = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Expression>.NativeClassPtr, "Extras");
		NativeFieldInfoPtr_MorphTargetBinds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Expression>.NativeClassPtr, "MorphTargetBinds");
		NativeFieldInfoPtr_MaterialColorBinds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Expression>.NativeClassPtr, "MaterialColorBinds");
		NativeFieldInfoPtr_TextureTransformBinds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Expression>.NativeClassPtr, "TextureTransformBinds");
		NativeFieldInfoPtr_IsBinary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Expression>.NativeClassPtr, "IsBinary");
		NativeFieldInfoPtr_OverrideBlink = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Expression>.NativeClassPtr, "OverrideBlink");
		NativeFieldInfoPtr_OverrideLookAt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Expression>.NativeClassPtr, "OverrideLookAt");
		NativeFieldInfoPtr_OverrideMouth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Expression>.NativeClassPtr, "OverrideMouth");
		NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Expression>.NativeClassPtr, "Name");
		// Constructor lookup by metadata token; the handle is used only by the parameterless
		// constructor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Expression>.NativeClassPtr, 100663575u);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running its constructor.
	/// </summary>
	public Expression(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocation happens in the chained this(...) call before the body runs, so the native
	/// constructor is invoked on an object that is already wrapped.
	/// </summary>
	[CallerCount(2314)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public Expression()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Expression>.NativeClassPtr))
	{
		// Receives the native exception pointer, which is non-zero when the native constructor
		// threw.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		// Rethrows a native exception as a managed one; a zero pointer returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
