/*
 * Wraps a native IL2CPP TypeElement configuration element so that managed code can create one and
 * read or change its members through the IL2CPP runtime. The static constructor resolves the
 * native class once. It then looks up one method pointer for each wrapped member by metadata
 * token. Every constructor, property and method calls il2cpp_runtime_invoke with its pointer, the
 * native object behind this wrapper, and any converted arguments. A native exception returned
 * through the out parameter is rethrown by RaiseExceptionIfNecessary before any result is
 * converted. Object results come back through Il2CppObjectPool, and string results are converted
 * to managed strings.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Runtime.Serialization.Configuration;

/// <summary>
/// Instances carry no managed state of their own. Every member reads or writes the native object
/// whose pointer was passed to the base constructor.
/// </summary>
public sealed class TypeElement : Il2CppSystem.Configuration.ConfigurationElement
{
    /// <summary>
    /// Each of these fields holds a native method pointer. They are assigned once in the static
    /// constructor and are only read after that.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_Index_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_Parameters_Public_get_ParameterElementCollection_0;

    private static readonly nint NativeMethodInfoPtr_get_Properties_Protected_Virtual_get_ConfigurationPropertyCollection_0;

    private static readonly nint NativeMethodInfoPtr_get_Type_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_Type_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_Reset_Protected_Virtual_Void_ConfigurationElement_0;

    static TypeElement()
    {
        // The class pointer must be stored before the token lookups below, because each lookup is
        // keyed by it.
        Il2CppClassPointerStore<TypeElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization.Configuration", "TypeElement");
        // Runs the native class initializer before any method of the class is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeElement>.NativeClassPtr);
        // Each lookup pairs the class pointer with a metadata token. A token that does not match
        // would bind the member to a different native method.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeElement>.NativeClassPtr, 100668584);
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeElement>.NativeClassPtr, 100668585);
        NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeElement>.NativeClassPtr, 100668586);
        NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeElement>.NativeClassPtr, 100668587);
        NativeMethodInfoPtr_get_Parameters_Public_get_ParameterElementCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeElement>.NativeClassPtr, 100668588);
        NativeMethodInfoPtr_get_Properties_Protected_Virtual_get_ConfigurationPropertyCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeElement>.NativeClassPtr, 100668589);
        NativeMethodInfoPtr_get_Type_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeElement>.NativeClassPtr, 100668590);
        NativeMethodInfoPtr_set_Type_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeElement>.NativeClassPtr, 100668591);
        NativeMethodInfoPtr_Reset_Protected_Virtual_Void_ConfigurationElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeElement>.NativeClassPtr, 100668592);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 505567, XrefRangeEnd = 505570, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TypeElement()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypeElement>.NativeClassPtr))
    {
        // The native object has already been allocated by the pointer constructor chained above,
        // so this call only runs the native parameterless constructor on it. The returned pointer
        // is ignored because the constructor returns void.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 505570, XrefRangeEnd = 505573, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TypeElement(string typeName)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypeElement>.NativeClassPtr))
    {
        // The managed string is converted to a native string. Its address serves as the
        // one-element argument array that il2cpp_runtime_invoke expects.
        var static0 = IL2CPP.ManagedStringToIl2Cpp(typeName);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&static0, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe int Index
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 505573, XrefRangeEnd = 505576, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The returned pointer is discarded. The call is made only for its check on this
            // wrapper.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Index_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The Int32 result comes back as a boxed native object. Unboxing yields a pointer to
            // the value, which is then read as an int.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe ParameterElementCollection Parameters
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 505579, XrefRangeEnd = 505582, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Parameters_Public_get_ParameterElementCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var intPtr2 = intPtr;
            // A zero pointer becomes null. Any other pointer is handed to Il2CppObjectPool, which
            // returns a ParameterElementCollection wrapper for that native object.
            return (ParameterElementCollection)(intPtr == 0 ? null : Il2CppObjectPool.Get<ParameterElementCollection>(intPtr2));
        }
    }

    public override unsafe Il2CppSystem.Configuration.ConfigurationPropertyCollection Properties
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 505582, XrefRangeEnd = 505585, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Properties_Protected_Virtual_get_ConfigurationPropertyCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var intPtr2 = intPtr;
            // Same null mapping as Parameters. A zero result gives null rather than an empty
            // collection.
            return (Il2CppSystem.Configuration.ConfigurationPropertyCollection)(intPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Configuration.ConfigurationPropertyCollection>(intPtr2));
        }
    }

    public unsafe string Type
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 505585, XrefRangeEnd = 505588, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native string result is converted to a managed string before it is returned.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 505588, XrefRangeEnd = 505591, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value is converted to a native string first, because the native setter takes
            // only native arguments.
            var static0 = IL2CPP.ManagedStringToIl2Cpp(value);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Type_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&static0, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 505591, XrefRangeEnd = 505594, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Reset(Il2CppSystem.Configuration.ConfigurationElement parentElement)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Unlike the NotNull conversion used for this, Il2CppObjectBaseToPtr is applied to
        // parentElement. The argument is therefore passed through as whatever pointer that
        // conversion yields, which includes a null parent.
        var static0 = IL2CPP.Il2CppObjectBaseToPtr(parentElement);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_ConfigurationElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&static0, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. Both public
    /// constructors chain here after allocating, and pooled wrappers are built from a raw pointer
    /// in the same way.
    /// </summary>
    public TypeElement(nint pointer)
        : base(pointer)
    {
    }
}
