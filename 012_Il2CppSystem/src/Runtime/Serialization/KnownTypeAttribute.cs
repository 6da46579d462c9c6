/*
 * Managed proxies let code read, write and call into two native IL2CPP objects: an attribute that
 * carries either a type or a method name, and a resolver that holds a serializer context. Each
 * class's static constructor finds the native class, runs its class initializer and caches field
 * and method handles. Every accessor, constructor and method afterwards depends on those handles,
 * so the static constructor must finish before any member runs. Lower-case properties reach
 * straight into the native field's memory, while the capitalized properties and ResolveName call
 * the native method through il2cpp_runtime_invoke and rethrow any native exception. Object results
 * are wrapped through Il2CppObjectPool, and a zero pointer comes back as null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Runtime.Serialization;

/// <summary>
/// Each public constructor first allocates a bare native object through the pointer constructor,
/// then runs the matching native constructor on it.
/// </summary>
public sealed class KnownTypeAttribute : Il2CppSystem.Attribute
{
    public unsafe string methodName
    {
        get
        {
            // The field's address is the object's native base plus the offset the runtime reports
            // for the cached field handle, so the stored pointer is read directly and no native
            // getter runs.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_methodName);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier rather than a plain pointer store, so
            // the collector sees the new reference; the managed string is converted to a native
            // one before being stored.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_methodName), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Il2CppSystem.Type type
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type);
            IntPtr valuePtr = *(IntPtr*)fieldAddress;
            // A zero field means no Type is stored, and null is returned without asking the pool
            // to wrap a zero pointer.
            if (valuePtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppSystem.Type>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value is converted with Il2CppObjectBaseToPtr, while this object uses the
            // NotNull form.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unlike the methodName field property, this calls the native getter, so whatever logic that
    /// getter holds runs on every read.
    /// </summary>
    public unsafe string MethodName
    {
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 16791, RefRangeEnd = 16802, XrefRangeStart = 16791, XrefRangeEnd = 16802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no arguments, so a null argument array is passed.
            void** args = null;
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MethodName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            // A native exception is reported through the out pointer, not thrown, so this check
            // must come before the result is converted.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public unsafe Il2CppSystem.Type Type
    {
        [CallerCount(17)]
        [CachedScanResults(RefRangeStart = 16805, RefRangeEnd = 16822, XrefRangeStart = 16805, XrefRangeEnd = 16822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result is mapped to null, the same as the type field property.
            if (result == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppSystem.Type>(result);
        }
    }

    /// <summary>
    /// Filled by the static constructor and turned into a byte offset on every access to this
    /// field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_methodName;

    private static readonly IntPtr NativeFieldInfoPtr_type;

    /// <summary>
    /// Handles for the native methods, one per native constructor or getter, resolved by metadata
    /// token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MethodName_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_Type_0;

    static KnownTypeAttribute()
    {
        // The class pointer is set first because every lookup below, and every il2cpp_object_new
        // in the constructors, reads it.
        Il2CppClassPointerStore<KnownTypeAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization", "KnownTypeAttribute");
        // Runs the native class initializer before any handle is resolved or instance made.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KnownTypeAttribute>.NativeClassPtr);
        KnownTypeAttribute.NativeFieldInfoPtr_methodName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KnownTypeAttribute>.NativeClassPtr, "methodName");
        KnownTypeAttribute.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KnownTypeAttribute>.NativeClassPtr, "type");
        // The constructors and getters are looked up by token rather than by name; each token's
        // handle goes into its own field.
        KnownTypeAttribute.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnownTypeAttribute>.NativeClassPtr, 100666650);
        KnownTypeAttribute.NativeMethodInfoPtr__ctor_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnownTypeAttribute>.NativeClassPtr, 100666651);
        KnownTypeAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnownTypeAttribute>.NativeClassPtr, 100666652);
        KnownTypeAttribute.NativeMethodInfoPtr_get_MethodName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnownTypeAttribute>.NativeClassPtr, 100666653);
        KnownTypeAttribute.NativeMethodInfoPtr_get_Type_Public_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnownTypeAttribute>.NativeClassPtr, 100666654);
    }

    [CallerCount(168)]
    [CachedScanResults(RefRangeStart = 17758, RefRangeEnd = 17926, XrefRangeStart = 17758, XrefRangeEnd = 17926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe KnownTypeAttribute()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KnownTypeAttribute>.NativeClassPtr))
    {
        // The native parameterless constructor takes no arguments, so the array pointer is null.
        void** args = null;
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe KnownTypeAttribute(Il2CppSystem.Type type)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KnownTypeAttribute>.NativeClassPtr))
    {
        // A single stack slot holds the argument, because il2cpp_runtime_invoke takes object
        // arguments as native pointers.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // Any exception from the native constructor surfaces here, after the native object has
        // already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(22)]
    [CachedScanResults(RefRangeStart = 17928, RefRangeEnd = 17950, XrefRangeStart = 17928, XrefRangeEnd = 17950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe KnownTypeAttribute(string methodName)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KnownTypeAttribute>.NativeClassPtr))
    {
        IntPtr* args = stackalloc IntPtr[1];
        // The managed string is converted to a native string before it goes into the argument
        // slot.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(methodName);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the other
    /// constructors pass their freshly allocated pointer here.
    /// </summary>
    public KnownTypeAttribute(IntPtr pointer)
        : base(pointer)
    {
    }
}

/// <summary>
/// ResolveName forwards to the native override, passing every argument across as a native pointer.
/// </summary>
public sealed class KnownTypeDataContractResolver : DataContractResolver
{
    public unsafe XmlObjectSerializerContext context
    {
        get
        {
            // Reads the context pointer straight from the native field at base plus offset,
            // without calling a native getter.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context);
            IntPtr valuePtr = *(IntPtr*)fieldAddress;
            if (valuePtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<XmlObjectSerializerContext>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write barrier so the collector tracks the new context
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_context;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_XmlObjectSerializerContext_0;

    /// <summary>
    /// Cached handle for the native TryResolveType, resolved by token alongside the other handles.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_TryResolveType_Public_Virtual_Boolean_Type_Type_DataContractResolver_byref_XmlDictionaryString_byref_XmlDictionaryString_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResolveName_Public_Virtual_Type_String_String_Type_DataContractResolver_0;

    static KnownTypeDataContractResolver()
    {
        // The class pointer must be stored before the class is initialized and the field and
        // method lookups run.
        Il2CppClassPointerStore<KnownTypeDataContractResolver>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization", "KnownTypeDataContractResolver");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KnownTypeDataContractResolver>.NativeClassPtr);
        KnownTypeDataContractResolver.NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KnownTypeDataContractResolver>.NativeClassPtr, "context");
        KnownTypeDataContractResolver.NativeMethodInfoPtr__ctor_Internal_Void_XmlObjectSerializerContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnownTypeDataContractResolver>.NativeClassPtr, 100666655);
        KnownTypeDataContractResolver.NativeMethodInfoPtr_TryResolveType_Public_Virtual_Boolean_Type_Type_DataContractResolver_byref_XmlDictionaryString_byref_XmlDictionaryString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnownTypeDataContractResolver>.NativeClassPtr, 100666656);
        KnownTypeDataContractResolver.NativeMethodInfoPtr_ResolveName_Public_Virtual_Type_String_String_Type_DataContractResolver_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnownTypeDataContractResolver>.NativeClassPtr, 100666657);
    }

    [CallerCount(22)]
    [CachedScanResults(RefRangeStart = 17928, RefRangeEnd = 17950, XrefRangeStart = 17928, XrefRangeEnd = 17950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe KnownTypeDataContractResolver(XmlObjectSerializerContext context)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KnownTypeDataContractResolver>.NativeClassPtr))
    {
        // The context goes across as its native pointer in a single stack slot for the internal
        // native constructor.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_XmlObjectSerializerContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487568, XrefRangeEnd = 487573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Type ResolveName(string typeName, string typeNamespace, Il2CppSystem.Type declaredType, DataContractResolver knownTypeResolver)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // There are four slots, in parameter order: the two strings become native strings, and the
        // declared type and resolver become native object pointers.
        IntPtr* args = stackalloc IntPtr[4];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(typeName);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(typeNamespace);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(declaredType);
        args[3] = IL2CPP.Il2CppObjectBaseToPtr(knownTypeResolver);
        IntPtr exception;
        // The call goes to the native method with these arguments, and any exception returns
        // through the out parameter.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResolveName_Public_Virtual_Type_String_String_Type_DataContractResolver_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // Rethrows a native exception before the result pointer is touched.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result means the native resolver returned no type, and the caller receives null.
        if (result == IntPtr.Zero)
        {
            return null;
        }
        return Il2CppObjectPool.Get<Il2CppSystem.Type>(result);
    }

    /// <summary>
    /// Used when a native resolver already exists; no native constructor runs, so the context is
    /// whatever the native object already holds.
    /// </summary>
    public KnownTypeDataContractResolver(IntPtr pointer)
        : base(pointer)
    {
    }
}
