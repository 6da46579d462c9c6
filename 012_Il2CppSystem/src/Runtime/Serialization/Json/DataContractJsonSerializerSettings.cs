/*
 * Wraps a native IL2CPP instance of the JSON data-contract serializer settings so that managed
 * code can read and write its options. The static constructor resolves the native class once. It
 * then caches field handles by name and method handles by metadata token, and every accessor below
 * relies on those cached handles. Public properties call the native getters and setters through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. The backing-field
 * properties skip those methods and read or write object memory directly at each field's runtime
 * offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2CppSystem.Runtime.Serialization.Json;

/// <summary>
/// Each instance holds a native object pointer, supplied by the base class through the pointer
/// constructor; every accessor starts from that pointer.
/// </summary>
public unsafe class DataContractJsonSerializerSettings : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle, looked up by name in the static constructor; il2cpp_field_get_offset
	/// turns it into a byte offset inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_maxItemsInObjectGraph;

	private static readonly nint NativeFieldInfoPtr__RootName_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__KnownTypes_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__IgnoreExtensionDataObject_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__DataContractSurrogate_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__EmitTypeInformation_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__DateTimeFormat_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SerializeReadOnlyTypes_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__UseSimpleDictionaryFormat_k__BackingField;

	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the properties below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_RootName_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_RootName_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_KnownTypes_Public_get_IEnumerable_1_Type_0;

	private static readonly nint NativeMethodInfoPtr_set_KnownTypes_Public_set_Void_IEnumerable_1_Type_0;

	private static readonly nint NativeMethodInfoPtr_get_MaxItemsInObjectGraph_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_MaxItemsInObjectGraph_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_IgnoreExtensionDataObject_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IgnoreExtensionDataObject_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_DataContractSurrogate_Public_get_IDataContractSurrogate_0;

	private static readonly nint NativeMethodInfoPtr_set_DataContractSurrogate_Public_set_Void_IDataContractSurrogate_0;

	private static readonly nint NativeMethodInfoPtr_get_EmitTypeInformation_Public_get_EmitTypeInformation_0;

	private static readonly nint NativeMethodInfoPtr_set_EmitTypeInformation_Public_set_Void_EmitTypeInformation_0;

	private static readonly nint NativeMethodInfoPtr_get_DateTimeFormat_Public_get_DateTimeFormat_0;

	private static readonly nint NativeMethodInfoPtr_set_DateTimeFormat_Public_set_Void_DateTimeFormat_0;

	private static readonly nint NativeMethodInfoPtr_get_SerializeReadOnlyTypes_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_SerializeReadOnlyTypes_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_UseSimpleDictionaryFormat_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_UseSimpleDictionaryFormat_Public_set_Void_Boolean_0;

	/// <summary>
	/// Handle of the native parameterless constructor, invoked by the managed parameterless
	/// constructor after allocation.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Direct view of the native int field; neither accessor runs a native getter or setter.
	/// </summary>
	public int maxItemsInObjectGraph
	{
		get
		{
			// The field address is the object's base address plus the runtime's byte offset for
			// this field; the NotNull conversion rejects a wrapper that has no native object.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxItemsInObjectGraph);
			// Raw four-byte read, so any logic in the native MaxItemsInObjectGraph getter is
			// bypassed.
			return *(int*)intPtr;
		}
		set
		{
			nint intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A plain int store needs no GC write barrier, because no object reference is written.
			nint intPtr3 = intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxItemsInObjectGraph);
			*(int*)intPtr3 = value;
		}
	}

	/// <summary>
	/// Each access crosses into the runtime, so the native getter and setter logic runs, unlike the
	/// backing-field property further down.
	/// </summary>
	public string RootName
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 16805, RefRangeEnd = 16822, XrefRangeStart = 16805, XrefRangeEnd = 16822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call acts only as a not-null check on this wrapper
			// before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// The getter takes no parameters, so the argument array is null; exc receives the
			// native exception object, or zero if none was thrown.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RootName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// This must run before intPtr is used, because intPtr has no meaningful value once a
			// native exception has been thrown.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned native string pointer into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot stack buffer serves as the argument array that il2cpp_runtime_invoke
			// expects; for a reference argument, the slot holds the object pointer itself.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			// The native setter returns void, so only exc is checked.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RootName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public IEnumerable<Type> KnownTypes
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 16823, RefRangeEnd = 16824, XrefRangeStart = 16823, XrefRangeEnd = 16824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_KnownTypes_Public_get_IEnumerable_1_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint ptr = intPtr;
			// A zero pointer maps to null; otherwise Il2CppObjectPool supplies a managed wrapper
			// typed as IEnumerable<Type> for the native object.
			return (intPtr != 0) ? Il2CppObjectPool.Get<IEnumerable<Type>>(ptr) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The argument uses Il2CppObjectBaseToPtr rather than the NotNull variant, so a null
			// collection is passed to the native setter as a zero pointer.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_KnownTypes_Public_set_Void_IEnumerable_1_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only through the native getter; writes go through the maxItemsInObjectGraph field
	/// property above.
	/// </summary>
	public int MaxItemsInObjectGraph
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 27133, RefRangeEnd = 27135, XrefRangeStart = 27133, XrefRangeEnd = 27135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxItemsInObjectGraph_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed; il2cpp_object_unbox gives
			// the address of the int inside the box, which is then read.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Reads and writes the auto-property storage directly, without calling the native RootName
	/// accessors.
	/// </summary>
	public string _RootName_k__BackingField
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RootName_k__BackingField);
			// The field holds a pointer to a native string object, so it is dereferenced once
			// before conversion.
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
		}
		set
		{
			nint intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr3 = intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RootName_k__BackingField);
			// Storing a reference into a heap object goes through the GC write barrier so that the
			// collector sees the new reference; the managed string is first converted into a
			// native one.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr3, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public IEnumerable<Type> _KnownTypes_k__BackingField
	{
		get
		{
			// The field slot holds an object pointer; it is dereferenced here and wrapped only if
			// it is nonzero.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__KnownTypes_k__BackingField);
			nint ptr = *(nint*)(void*)intPtr;
			return (ptr != 0) ? Il2CppObjectPool.Get<IEnumerable<Type>>(ptr) : null;
		}
		set
		{
			nint intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr3 = intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__KnownTypes_k__BackingField);
			// A null value becomes a zero pointer, which clears the field through the barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr3, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public bool _IgnoreExtensionDataObject_k__BackingField
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IgnoreExtensionDataObject_k__BackingField);
			// Value-type field, read in place, with no unboxing needed because no native call
			// returns a boxed value here.
			return *(bool*)intPtr;
		}
		set
		{
			nint intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A plain store is enough for a bool because no object reference is involved.
			nint intPtr3 = intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IgnoreExtensionDataObject_k__BackingField);
			*(bool*)intPtr3 = value;
		}
	}

	/// <summary>
	/// Read-only managed view; its value comes from the native getter.
	/// </summary>
	public bool IgnoreExtensionDataObject
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IgnoreExtensionDataObject_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boolean result arrives boxed and is unboxed before being read.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public IDataContractSurrogate _DataContractSurrogate_k__BackingField
	{
		get
		{
			// Same pointer-then-wrap pattern as KnownTypes: zero yields null, and anything else is
			// wrapped as IDataContractSurrogate through the pool.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DataContractSurrogate_k__BackingField);
			nint ptr = *(nint*)(void*)intPtr;
			return (ptr != 0) ? Il2CppObjectPool.Get<IDataContractSurrogate>(ptr) : null;
		}
		set
		{
			nint intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr3 = intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DataContractSurrogate_k__BackingField);
			// The reference store uses the write barrier; passing null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr3, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Getter and setter both run native code, so any side effects of the native accessors apply
	/// here but not through the backing-field property.
	/// </summary>
	public IDataContractSurrogate DataContractSurrogate
	{
		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 114297, RefRangeEnd = 114315, XrefRangeStart = 114297, XrefRangeEnd = 114315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// The getter has no arguments, so it is invoked with a null argument array.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataContractSurrogate_Public_get_IDataContractSurrogate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint ptr = intPtr;
			return (intPtr != 0) ? Il2CppObjectPool.Get<IDataContractSurrogate>(ptr) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DataContractSurrogate_Public_set_Void_IDataContractSurrogate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public EmitTypeInformation _EmitTypeInformation_k__BackingField
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EmitTypeInformation_k__BackingField);
			// The enum is read as whatever integer is stored, with no check that the number is a
			// defined member.
			return *(EmitTypeInformation*)(void*)intPtr;
		}
		set
		{
			nint intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The enum is written as its underlying value directly into object memory, with no
			// barrier.
			nint intPtr3 = intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EmitTypeInformation_k__BackingField);
			*(EmitTypeInformation*)intPtr3 = value;
		}
	}

	/// <summary>
	/// Read-only; the boxed enum result is unboxed and reinterpreted as EmitTypeInformation.
	/// </summary>
	public EmitTypeInformation EmitTypeInformation
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EmitTypeInformation_Public_get_EmitTypeInformation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// This reinterpretation assumes the managed enum has the same underlying size as the
			// native one.
			return *(EmitTypeInformation*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public DateTimeFormat _DateTimeFormat_k__BackingField
	{
		get
		{
			// DateTimeFormat is a reference type here, so the field holds a pointer that is
			// wrapped through the pool, or null when zero.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DateTimeFormat_k__BackingField);
			nint ptr = *(nint*)(void*)intPtr;
			return (ptr != 0) ? Il2CppObjectPool.Get<DateTimeFormat>(ptr) : null;
		}
		set
		{
			nint intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr3 = intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DateTimeFormat_k__BackingField);
			// The write barrier is required because a reference is stored into the settings
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr3, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Both accessors call native code; a zero result maps to null, and a null value is passed as a
	/// zero pointer.
	/// </summary>
	public DateTimeFormat DateTimeFormat
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 19984, RefRangeEnd = 19985, XrefRangeStart = 19984, XrefRangeEnd = 19985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// There are no arguments, so the argument array is null.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DateTimeFormat_Public_get_DateTimeFormat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint ptr = intPtr;
			return (intPtr != 0) ? Il2CppObjectPool.Get<DateTimeFormat>(ptr) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DateTimeFormat_Public_set_Void_DateTimeFormat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Direct bool field access that skips the native SerializeReadOnlyTypes accessors.
	/// </summary>
	public bool _SerializeReadOnlyTypes_k__BackingField
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SerializeReadOnlyTypes_k__BackingField);
			return *(bool*)intPtr;
		}
		set
		{
			nint intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr3 = intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SerializeReadOnlyTypes_k__BackingField);
			*(bool*)intPtr3 = value;
		}
	}

	/// <summary>
	/// Read-only; the boolean comes back from the native getter boxed and is unboxed.
	/// </summary>
	public bool SerializeReadOnlyTypes
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SerializeReadOnlyTypes_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Direct bool field access that skips the native UseSimpleDictionaryFormat accessors.
	/// </summary>
	public bool _UseSimpleDictionaryFormat_k__BackingField
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UseSimpleDictionaryFormat_k__BackingField);
			return *(bool*)intPtr;
		}
		set
		{
			nint intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr3 = intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UseSimpleDictionaryFormat_k__BackingField);
			*(bool*)intPtr3 = value;
		}
	}

	/// <summary>
	/// Read-only; uses the same invoke-then-unbox sequence as the other boolean getters.
	/// </summary>
	public bool UseSimpleDictionaryFormat
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UseSimpleDictionaryFormat_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Allocates a native object of this class, binds this wrapper to it through the pointer
	/// constructor, then runs the native parameterless constructor on it. Allocation must come
	/// first, because the invoke needs a live native instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public DataContractJsonSerializerSettings()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataContractJsonSerializerSettings>.NativeClassPtr))
	{
		nint exc;
		// The constructor's return value carries no data; only exc matters, and a native
		// constructor failure is rethrown as a managed exception.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before any use of the class and fills every cached handle; all accessors depend on
	/// it having completed.
	/// </summary>
	static DataContractJsonSerializerSettings()
	{
		// Finds the native class by assembly, namespace and type name; this must come first, since
		// every later lookup and the allocating constructor key on this pointer.
		Il2CppClassPointerStore<DataContractJsonSerializerSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization.Json", "DataContractJsonSerializerSettings");
		// Forces native class initialisation so that the class's static state exists before any
		// field or method is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataContractJsonSerializerSettings>.NativeClassPtr);
		// Fields are looked up by their native names; auto-property backing fields carry the
		// angle-bracket names seen here, so these strings must match exactly.
		NativeFieldInfoPtr_maxItemsInObjectGraph = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataContractJsonSerializerSettings>.NativeClassPtr, "maxItemsInObjectGraph");
		NativeFieldInfoPtr__RootName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataContractJsonSerializerSettings>.NativeClassPtr, "<RootName>k__BackingField");
		NativeFieldInfoPtr__KnownTypes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataContractJsonSerializerSettings>.NativeClassPtr, "<KnownTypes>k__BackingField");
		NativeFieldInfoPtr__IgnoreExtensionDataObject_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataContractJsonSerializerSettings>.NativeClassPtr, "<IgnoreExtensionDataObject>k__BackingField");
		NativeFieldInfoPtr__DataContractSurrogate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataContractJsonSerializerSettings>.NativeClassPtr, "<DataContractSurrogate>k__BackingField");
		NativeFieldInfoPtr__EmitTypeInformation_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataContractJsonSerializerSettings>.NativeClassPtr, "<EmitTypeInformation>k__BackingField");
		NativeFieldInfoPtr__DateTimeFormat_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataContractJsonSerializerSettings>.NativeClassPtr, "<DateTimeFormat>k__BackingField");
		NativeFieldInfoPtr__SerializeReadOnlyTypes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataContractJsonSerializerSettings>.NativeClassPtr, "<SerializeReadOnlyTypes>k__BackingField");
		NativeFieldInfoPtr__UseSimpleDictionaryFormat_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataContractJsonSerializerSettings>.NativeClassPtr, "<UseSimpleDictionaryFormat>k__BackingField");
		// Methods are resolved by metadata token rather than by name, which picks out each
		// accessor exactly; the tokens must match the loaded assembly for the lookups to be valid.
		NativeMethodInfoPtr_get_RootName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataContractJsonSerializerSettings>.NativeClassPtr, 100667960);
		NativeMethodInfoPtr_set_RootName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataContractJsonSerializerSettings>.NativeClassPtr, 100667961);
		NativeMethodInfoPtr_get_KnownTypes_Public_get_IEnumerable_1_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataContractJsonSerializerSettings>.NativeClassPtr, 100667962);
		NativeMethodInfoPtr_set_KnownTypes_Public_set_Void_IEnumerable_1_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataContractJsonSerializerSettings>.NativeClassPtr, 100667963);
		NativeMethodInfoPtr_get_MaxItemsInObjectGraph_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataContractJsonSerializerSettings>.NativeClassPtr, 100667964);
		NativeMethodInfoPtr_set_MaxItemsInObjectGraph_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataContractJsonSerializerSettings>.NativeClassPtr, 100667965);
		NativeMethodInfoPtr_get_IgnoreExtensionDataObject_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataContractJsonSerializerSettings>.NativeClassPtr, 100667966);
		NativeMethodInfoPtr_set_IgnoreExtensionDataObject_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataContractJsonSerializerSettings>.NativeClassPtr, 100667967);
		NativeMethodInfoPtr_get_DataContractSurrogate_Public_get_IDataContractSurrogate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataContractJsonSerializerSettings>.NativeClassPtr, 100667968);
		NativeMethodInfoPtr_set_DataContractSurrogate_Public_set_Void_IDataContractSurrogate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataContractJsonSerializerSettings>.NativeClassPtr, 100667969);
		NativeMethodInfoPtr_get_EmitTypeInformation_Public_get_EmitTypeInformation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataContractJsonSerializerSettings>.NativeClassPtr, 100667970);
		NativeMethodInfoPtr_set_EmitTypeInformation_Public_set_Void_EmitTypeInformation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataContractJsonSerializerSettings>.NativeClassPtr, 100667971);
		NativeMethodInfoPtr_get_DateTimeFormat_Public_get_DateTimeFormat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataContractJsonSerializerSettings>.NativeClassPtr, 100667972);
		NativeMethodInfoPtr_set_DateTimeFormat_Public_set_Void_DateTimeFormat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataContractJsonSerializerSettings>.NativeClassPtr, 100667973);
		NativeMethodInfoPtr_get_SerializeReadOnlyTypes_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataContractJsonSerializerSettings>.NativeClassPtr, 100667974);
		NativeMethodInfoPtr_set_SerializeReadOnlyTypes_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataContractJsonSerializerSettings>.NativeClassPtr, 100667975);
		NativeMethodInfoPtr_get_UseSimpleDictionaryFormat_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataContractJsonSerializerSettings>.NativeClassPtr, 100667976);
		NativeMethodInfoPtr_set_UseSimpleDictionaryFormat_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataContractJsonSerializerSettings>.NativeClassPtr, 100667977);
		// The constructor handle is resolved last, alongside the accessors, and is used by the
		// allocating constructor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataContractJsonSerializerSettings>.NativeClassPtr, 100667978);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; Il2CppObjectPool and
	/// the allocating constructor both reach the base class through this path.
	/// </summary>
	public DataContractJsonSerializerSettings(nint pointer)
		: base(pointer)
	{
	}
}
