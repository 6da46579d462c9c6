/*
 * Wraps a native IL2CPP serializer-settings object and forwards each access to it. The object
 * holds a root name and namespace, known types, an item count, three flags, a surrogate and a
 * resolver. The static constructor looks up the native class, field and method handles once, and
 * every accessor depends on them. The capitalised properties call native getters and setters
 * through il2cpp_runtime_invoke, then turn the returned pointer into a pooled wrapper or an
 * unboxed value. The underscore and lower-case properties read and write the object's fields in
 * place at runtime-reported offsets. After each invoke, a native exception is rethrown as a
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Runtime.Serialization;

/// <summary>
/// The wrapper has no instance fields of its own; all state lives in the native object behind the
/// base pointer. Two wrappers over the same pointer therefore see the same values, and nothing is
/// cached between calls.
/// </summary>
public unsafe class DataContractSerializerSettings : Il2CppSystem.Object
{
    /// <summary>
    /// RootName is read and written only through the native accessor methods, never by touching the
    /// backing field directly.
    /// </summary>
    public Il2CppSystem.Xml.XmlDictionaryString RootName
    {
        // Getter: checks the wrapper, invokes the native getter with no arguments, surfaces any
        // native exception, then maps the returned object pointer to a managed wrapper.
        [CallerCount(17)]
        [CachedScanResults(RefRangeStart = 16805, RefRangeEnd = 16822, XrefRangeStart = 16805, XrefRangeEnd = 16822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded on purpose. A null wrapper throws here, before any native
            // call is made; the pointer is fetched again for the invoke itself.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A getter takes no parameters, so the argument array handed to the runtime is simply
            // a null pointer.
            nint* value_ = null;
            // The runtime runs the native getter on this object. A managed exception raised inside
            // it is returned in exc instead of unwinding through native frames.
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RootName_Public_get_XmlDictionaryString_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value_, out var exc);
            // Zero means the native property holds null and becomes C# null. Any other pointer is
            // wrapped by the object pool, so callers never get a wrapper around address 0.
            Il2CppException.RaiseExceptionIfNecessary(exc); var __result0 = returnValue; Il2CppSystem.Xml.XmlDictionaryString __result; if(returnValue == 0) __result = null; else __result = Il2CppObjectPool.Get<Il2CppSystem.Xml.XmlDictionaryString>(__result0); return __result;
        }

        // Setter: packs the new value into a one-slot argument array and invokes the native
        // setter.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr, unlike the NotNull form, accepts null and yields 0. Assigning
            // null therefore stores a null reference natively instead of throwing.
            nint* value_ = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
            // For a void setter, the returned pointer carries nothing of use; only exc is
            // inspected afterwards.
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RootName_Public_set_Void_XmlDictionaryString_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value_, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Same shape as RootName, with its own native getter and setter handles.
    /// </summary>
    public Il2CppSystem.Xml.XmlDictionaryString RootNamespace
    {
        // Each read is a fresh native call, so two reads may differ if native code changes the
        // value in between.
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 16823, RefRangeEnd = 16824, XrefRangeStart = 16823, XrefRangeEnd = 16824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* value_ = null;
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RootNamespace_Public_get_XmlDictionaryString_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value_, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc); var __result0 = returnValue; Il2CppSystem.Xml.XmlDictionaryString __result; if(returnValue == 0) __result = null; else __result = Il2CppObjectPool.Get<Il2CppSystem.Xml.XmlDictionaryString>(__result0); return __result;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* value_ = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RootNamespace_Public_set_Void_XmlDictionaryString_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value_, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// The value is an Il2CppSystem enumerable, not a System.Collections one, so callers must
    /// enumerate it through the Il2CppSystem interface.
    /// </summary>
    public Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type> KnownTypes
    {
        // Returns a wrapper typed as the generic interface, whatever concrete native collection
        // stands behind it.
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 84834, RefRangeEnd = 84838, XrefRangeStart = 84834, XrefRangeEnd = 84838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* value_ = null;
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_KnownTypes_Public_get_IEnumerable_1_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value_, out var exc);
            // __result1 holds the raw pointer and __result0 its wrapper; the zero check gives the
            // same null mapping as RootName.
            Il2CppException.RaiseExceptionIfNecessary(exc); var __result1 = returnValue; Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type> __result0; if(returnValue == 0) __result0 = null; else __result0 = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type>>(__result1); return __result0;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The collection is passed by its native pointer, so the native object keeps a
            // reference to the same collection, not a snapshot of its items.
            nint* value_ = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_KnownTypes_Public_set_Void_IEnumerable_1_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value_, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Exposes only a getter; reading goes through the native getter method, not the
    /// maxItemsInObjectGraph field accessor further down.
    /// </summary>
    public int MaxItemsInObjectGraph
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 27133, RefRangeEnd = 27135, XrefRangeStart = 27133, XrefRangeEnd = 27135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* value_ = null;
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxItemsInObjectGraph_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value_, out var exc);
            // For an int result, il2cpp_runtime_invoke returns a boxed object, and
            // il2cpp_object_unbox gives the address of its payload, read here as four bytes. A
            // native result of 65536 thus arrives boxed and reads back as 65536.
            Il2CppException.RaiseExceptionIfNecessary(exc); return *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    /// <summary>
    /// Getter only, with the same boxed-return path as MaxItemsInObjectGraph.
    /// </summary>
    public bool IgnoreExtensionDataObject
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* value_ = null;
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IgnoreExtensionDataObject_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value_, out var exc);
            // The box payload is read as a C# bool, which is one byte like the native boolean.
            Il2CppException.RaiseExceptionIfNecessary(exc); return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    /// <summary>
    /// Getter only; like every property here, the value is fetched on each read rather than held on
    /// the wrapper.
    /// </summary>
    public bool PreserveObjectReferences
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* value_ = null;
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PreserveObjectReferences_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value_, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc); return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    /// <summary>
    /// Typed as an interface, so the wrapper exposes only the interface's members, not those of the
    /// concrete native surrogate class.
    /// </summary>
    public IDataContractSurrogate DataContractSurrogate
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 30090, RefRangeEnd = 30097, XrefRangeStart = 30090, XrefRangeEnd = 30097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* value_ = null;
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataContractSurrogate_Public_get_IDataContractSurrogate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value_, out var exc);
            // Il2CppObjectPool.Get is asked for the interface wrapper type, so any native object
            // implementing the interface comes back as IDataContractSurrogate.
            Il2CppException.RaiseExceptionIfNecessary(exc); var __result0 = returnValue; IDataContractSurrogate __result; if(returnValue == 0) __result = null; else __result = Il2CppObjectPool.Get<IDataContractSurrogate>(__result0); return __result;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* value_ = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DataContractSurrogate_Public_set_Void_IDataContractSurrogate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value_, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// The property shares its name with its type. C# still resolves DataContractResolver as the
    /// type in the declarations inside these accessors.
    /// </summary>
    public DataContractResolver DataContractResolver
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 19984, RefRangeEnd = 19985, XrefRangeStart = 19984, XrefRangeEnd = 19985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* value_ = null;
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataContractResolver_Public_get_DataContractResolver_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value_, out var exc);
            // A zero pointer maps to null, as with the other reference-typed getters, so callers
            // must handle an absent resolver.
            Il2CppException.RaiseExceptionIfNecessary(exc); var __result0 = returnValue; DataContractResolver __result; if(returnValue == 0) __result = null; else __result = Il2CppObjectPool.Get<DataContractResolver>(__result0); return __result;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* value_ = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DataContractResolver_Public_set_Void_DataContractResolver_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value_, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Getter only, unboxed like the other boolean properties.
    /// </summary>
    public bool SerializeReadOnlyTypes
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* value_ = null;
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SerializeReadOnlyTypes_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value_, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc); return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    /// <summary>
    /// Reads and writes the int field in place, at the object's address plus the offset the runtime
    /// reports for the field. No native method runs, so writing 100 simply puts 100 into those four
    /// bytes.
    /// </summary>
    public int maxItemsInObjectGraph { get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxItemsInObjectGraph)); set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxItemsInObjectGraph)) = value; }
    /// <summary>
    /// Reads the field as a raw pointer and maps 0 to null or any other value to a pooled wrapper.
    /// Writes go through il2cpp_gc_wbarrier_set_field so the garbage collector records the new
    /// reference; a bare pointer store could let it miss the reference.
    /// </summary>
    public Il2CppSystem.Xml.XmlDictionaryString _RootName_k__BackingField { get { var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var __value = *(nint*)(__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RootName_k__BackingField)); Il2CppSystem.Xml.XmlDictionaryString __result; if(__value == 0) __result = null; else __result = Il2CppObjectPool.Get<Il2CppSystem.Xml.XmlDictionaryString>(__value); return __result; } set { var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*) __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RootName_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    public Il2CppSystem.Xml.XmlDictionaryString _RootNamespace_k__BackingField { get { var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var __value = *(nint*)(__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RootNamespace_k__BackingField)); Il2CppSystem.Xml.XmlDictionaryString __result; if(__value == 0) __result = null; else __result = Il2CppObjectPool.Get<Il2CppSystem.Xml.XmlDictionaryString>(__value); return __result; } set { var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*) __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RootNamespace_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    /// <summary>
    /// Same barrier-protected store as the other reference fields; the assigned enumerable is held
    /// by reference, not copied.
    /// </summary>
    public Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type> _KnownTypes_k__BackingField { get { var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var __value = *(nint*)(__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__KnownTypes_k__BackingField)); Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type> __result; if(__value == 0) __result = null; else __result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type>>(__value); return __result; } set { var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*) __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__KnownTypes_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    /// <summary>
    /// Value-typed field: read and written directly as one byte, with no write barrier, since no
    /// object reference is stored.
    /// </summary>
    public bool _IgnoreExtensionDataObject_k__BackingField { get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IgnoreExtensionDataObject_k__BackingField)); set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IgnoreExtensionDataObject_k__BackingField)) = value; }
    public bool _PreserveObjectReferences_k__BackingField { get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PreserveObjectReferences_k__BackingField)); set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PreserveObjectReferences_k__BackingField)) = value; }
    /// <summary>
    /// Reference field handled like _RootName_k__BackingField; assigning null writes a zero pointer
    /// through the barrier.
    /// </summary>
    public IDataContractSurrogate _DataContractSurrogate_k__BackingField { get { var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var __value = *(nint*)(__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DataContractSurrogate_k__BackingField)); IDataContractSurrogate __result; if(__value == 0) __result = null; else __result = Il2CppObjectPool.Get<IDataContractSurrogate>(__value); return __result; } set { var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*) __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DataContractSurrogate_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    public DataContractResolver _DataContractResolver_k__BackingField { get { var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var __value = *(nint*)(__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DataContractResolver_k__BackingField)); DataContractResolver __result; if(__value == 0) __result = null; else __result = Il2CppObjectPool.Get<DataContractResolver>(__value); return __result; } set { var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*) __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DataContractResolver_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    /// <summary>
    /// Direct one-byte field access, like the other boolean backing fields.
    /// </summary>
    public bool _SerializeReadOnlyTypes_k__BackingField { get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SerializeReadOnlyTypes_k__BackingField)); set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SerializeReadOnlyTypes_k__BackingField)) = value; }

    /// <summary>
    /// Native field handles, set once in the static constructor. The field offset is looked up from
    /// them on every field access rather than stored.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_maxItemsInObjectGraph;
    private static readonly nint NativeFieldInfoPtr__RootName_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__RootNamespace_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__KnownTypes_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__IgnoreExtensionDataObject_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__PreserveObjectReferences_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__DataContractSurrogate_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__DataContractResolver_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__SerializeReadOnlyTypes_k__BackingField;
    /// <summary>
    /// Getter and setter handles for nine native properties, plus one for the parameterless
    /// constructor, all passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_RootName_Public_get_XmlDictionaryString_0;
    private static readonly nint NativeMethodInfoPtr_set_RootName_Public_set_Void_XmlDictionaryString_0;
    private static readonly nint NativeMethodInfoPtr_get_RootNamespace_Public_get_XmlDictionaryString_0;
    private static readonly nint NativeMethodInfoPtr_set_RootNamespace_Public_set_Void_XmlDictionaryString_0;
    private static readonly nint NativeMethodInfoPtr_get_KnownTypes_Public_get_IEnumerable_1_Type_0;
    private static readonly nint NativeMethodInfoPtr_set_KnownTypes_Public_set_Void_IEnumerable_1_Type_0;
    private static readonly nint NativeMethodInfoPtr_get_MaxItemsInObjectGraph_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_MaxItemsInObjectGraph_Public_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_IgnoreExtensionDataObject_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_IgnoreExtensionDataObject_Public_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_PreserveObjectReferences_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_PreserveObjectReferences_Public_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_DataContractSurrogate_Public_get_IDataContractSurrogate_0;
    private static readonly nint NativeMethodInfoPtr_set_DataContractSurrogate_Public_set_Void_IDataContractSurrogate_0;
    private static readonly nint NativeMethodInfoPtr_get_DataContractResolver_Public_get_DataContractResolver_0;
    private static readonly nint NativeMethodInfoPtr_set_DataContractResolver_Public_set_Void_DataContractResolver_0;
    private static readonly nint NativeMethodInfoPtr_get_SerializeReadOnlyTypes_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_SerializeReadOnlyTypes_Public_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Runs before the class is first used. The class pointer is stored first because every field
    /// and method lookup below takes it as input.
    /// </summary>
    static DataContractSerializerSettings()
    {
        // The native class is found by assembly file, namespace and class name, which must match
        // the loaded runtime.
        Il2CppClassPointerStore<DataContractSerializerSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization", "DataContractSerializerSettings");
        // Runs the native class's static initialization, so its static state exists before any
        // instance is created or method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataContractSerializerSettings>.NativeClassPtr);
        NativeFieldInfoPtr_maxItemsInObjectGraph = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataContractSerializerSettings>.NativeClassPtr, "maxItemsInObjectGraph");
        // Field names are the runtime's own, including the angle-bracket names of auto-property
        // backing fields, and must match exactly.
        NativeFieldInfoPtr__RootName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataContractSerializerSettings>.NativeClassPtr, "<RootName>k__BackingField");
        NativeFieldInfoPtr__RootNamespace_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataContractSerializerSettings>.NativeClassPtr, "<RootNamespace>k__BackingField");
        NativeFieldInfoPtr__KnownTypes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataContractSerializerSettings>.NativeClassPtr, "<KnownTypes>k__BackingField");
        NativeFieldInfoPtr__IgnoreExtensionDataObject_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataContractSerializerSettings>.NativeClassPtr, "<IgnoreExtensionDataObject>k__BackingField");
        NativeFieldInfoPtr__PreserveObjectReferences_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataContractSerializerSettings>.NativeClassPtr, "<PreserveObjectReferences>k__BackingField");
        NativeFieldInfoPtr__DataContractSurrogate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataContractSerializerSettings>.NativeClassPtr, "<DataContractSurrogate>k__BackingField");
        NativeFieldInfoPtr__DataContractResolver_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataContractSerializerSettings>.NativeClassPtr, "<DataContractResolver>k__BackingField");
        NativeFieldInfoPtr__SerializeReadOnlyTypes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataContractSerializerSettings>.NativeClassPtr, "<SerializeReadOnlyTypes>k__BackingField");
        // Methods are looked up by metadata token rather than by name, so each token must belong
        // to the matching accessor in this class's loaded metadata.
        NativeMethodInfoPtr_get_RootName_Public_get_XmlDictionaryString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataContractSerializerSettings>.NativeClassPtr, 100666160);
        NativeMethodInfoPtr_set_RootName_Public_set_Void_XmlDictionaryString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataContractSerializerSettings>.NativeClassPtr, 100666161);
        NativeMethodInfoPtr_get_RootNamespace_Public_get_XmlDictionaryString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataContractSerializerSettings>.NativeClassPtr, 100666162);
        NativeMethodInfoPtr_set_RootNamespace_Public_set_Void_XmlDictionaryString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataContractSerializerSettings>.NativeClassPtr, 100666163);
        NativeMethodInfoPtr_get_KnownTypes_Public_get_IEnumerable_1_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataContractSerializerSettings>.NativeClassPtr, 100666164);
        NativeMethodInfoPtr_set_KnownTypes_Public_set_Void_IEnumerable_1_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataContractSerializerSettings>.NativeClassPtr, 100666165);
        NativeMethodInfoPtr_get_MaxItemsInObjectGraph_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataContractSerializerSettings>.NativeClassPtr, 100666166);
        NativeMethodInfoPtr_set_MaxItemsInObjectGraph_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataContractSerializerSettings>.NativeClassPtr, 100666167);
        NativeMethodInfoPtr_get_IgnoreExtensionDataObject_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataContractSerializerSettings>.NativeClassPtr, 100666168);
        NativeMethodInfoPtr_set_IgnoreExtensionDataObject_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataContractSerializerSettings>.NativeClassPtr, 100666169);
        NativeMethodInfoPtr_get_PreserveObjectReferences_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataContractSerializerSettings>.NativeClassPtr, 100666170);
        NativeMethodInfoPtr_set_PreserveObjectReferences_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataContractSerializerSettings>.NativeClassPtr, 100666171);
        NativeMethodInfoPtr_get_DataContractSurrogate_Public_get_IDataContractSurrogate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataContractSerializerSettings>.NativeClassPtr, 100666172);
        NativeMethodInfoPtr_set_DataContractSurrogate_Public_set_Void_IDataContractSurrogate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataContractSerializerSettings>.NativeClassPtr, 100666173);
        NativeMethodInfoPtr_get_DataContractResolver_Public_get_DataContractResolver_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataContractSerializerSettings>.NativeClassPtr, 100666174);
        NativeMethodInfoPtr_set_DataContractResolver_Public_set_Void_DataContractResolver_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataContractSerializerSettings>.NativeClassPtr, 100666175);
        NativeMethodInfoPtr_get_SerializeReadOnlyTypes_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataContractSerializerSettings>.NativeClassPtr, 100666176);
        NativeMethodInfoPtr_set_SerializeReadOnlyTypes_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataContractSerializerSettings>.NativeClassPtr, 100666177);
        // Used only by the public parameterless constructor below.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataContractSerializerSettings>.NativeClassPtr, 100666178);
    }

    /// <summary>
    /// Allocates a new native object with il2cpp_object_new and binds this wrapper to it through
    /// the pointer constructor. The body then invokes the native constructor, so the object is
    /// initialised before the caller receives it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 482553, XrefRangeEnd = 482554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DataContractSerializerSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataContractSerializerSettings>.NativeClassPtr))
    {
        nint* value_ = null;
        // The constructor takes no arguments, so the argument array is null, as in the getters.
        nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value_, out var exc);
        // If the native constructor throws, the exception surfaces here, after the object has
        // already been allocated and bound to this wrapper.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Wraps an existing native object and calls no native constructor, so the wrapper sees
    /// whatever state that object already holds.
    /// </summary>
    public DataContractSerializerSettings(IntPtr pointer) : base(pointer)
    {
    }
}
