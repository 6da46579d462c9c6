/*
 * Exposes a native IL2CPP attribute object to managed code by forwarding each constructor and the
 * Condition accessors to native methods through il2cpp_runtime_invoke. The static constructor runs
 * first: it resolves the native class, initializes it, and caches one field handle and five method
 * handles in the static fields. Each public constructor allocates a bare native object, wraps it
 * through the pointer constructor, then runs the matching native constructor on it. Managed
 * strings are converted to native strings on the way in and back on the way out, and any native
 * exception is rethrown as Il2CppException.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem.Runtime.CompilerServices;

/// <summary>
/// Instances hold a pointer to a native object; every member reads or calls through that pointer
/// rather than keeping managed state.
/// </summary>
public sealed class PreserveDependencyAttribute : Il2CppSystem.Attribute
{
    /// <summary>
    /// Native field handle used with il2cpp_field_get_offset to find the backing field inside the
    /// object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Condition_k__BackingField;
    
    /// <summary>
    /// Native method handles, one per overload or accessor, filled once by the static constructor
    /// and passed as the method argument to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Condition_Public_get_String_0;
    
    private static readonly nint NativeMethodInfoPtr_set_Condition_Public_set_Void_String_0;
    
    [CallerCount(168)]
    [CachedScanResults(RefRangeStart = 17758, RefRangeEnd = 17926, XrefRangeStart = 17758, XrefRangeEnd = 17926, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PreserveDependencyAttribute(System.String memberSignature) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PreserveDependencyAttribute>.NativeClassPtr))
    {
        // Argument array on the stack with one slot per native parameter, in declaration order;
        // each slot holds a native string pointer.
        nint* ret = stackalloc nint[1] { IL2CPP.ManagedStringToIl2Cpp(memberSignature) };
        // The wrapped native object is passed as the instance, so the native constructor
        // initializes the object allocated in the chained constructor call.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ret, out var exc);
        
        // A non-zero exception pointer means the native call threw.
        if (exc != (IntPtr) 0)
            throw new Il2CppException(exc);
    }
    
    [CallerCount(168)]
    [CachedScanResults(RefRangeStart = 17758, RefRangeEnd = 17926, XrefRangeStart = 17758, XrefRangeEnd = 17926, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PreserveDependencyAttribute(System.String memberSignature, System.String typeName) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PreserveDependencyAttribute>.NativeClassPtr))
    {
        // Both arguments go in the same order as the native constructor's parameters: member
        // signature first, then type name.
        nint* ret = stackalloc nint[2]
        {
            IL2CPP.ManagedStringToIl2Cpp(memberSignature), 
            IL2CPP.ManagedStringToIl2Cpp(typeName)
        };
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ret, out var exc);
        
        if (exc != (IntPtr) 0)
            throw new Il2CppException(exc);
    }
    
    [CallerCount(168)]
    [CachedScanResults(RefRangeStart = 17758, RefRangeEnd = 17926, XrefRangeStart = 17758, XrefRangeEnd = 17926, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PreserveDependencyAttribute(System.String memberSignature, System.String typeName, System.String assembly) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PreserveDependencyAttribute>.NativeClassPtr))
    {
        // Three slots, in the order member signature, type name, assembly.
        nint* ret = stackalloc nint[3]
        {
            IL2CPP.ManagedStringToIl2Cpp(memberSignature), 
            IL2CPP.ManagedStringToIl2Cpp(typeName), 
            IL2CPP.ManagedStringToIl2Cpp(assembly)
        };
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ret, out var exc);
        
        if (exc != (IntPtr) 0)
            throw new Il2CppException(exc);
    }
    
    public unsafe System.String Condition
    {
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 16791, RefRangeEnd = 16802, XrefRangeStart = 16791, XrefRangeEnd = 16802, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native getter takes no parameters, so no argument array is passed.
            nint* ret = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Condition_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ret, out var exc);
            
            if (exc != (IntPtr) 0)
                throw new Il2CppException(exc);
            // The call returns a native string pointer, which is converted to a managed string.
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 16803, RefRangeEnd = 16805, XrefRangeStart = 16803, XrefRangeEnd = 16805, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new value is converted to a native string and passed as the setter's single
            // argument.
            nint* ret = stackalloc nint[1] { IL2CPP.ManagedStringToIl2Cpp(value) };
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Condition_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ret, out var exc);
            
            if (exc != (IntPtr) 0)
                throw new Il2CppException(exc);
        }
    }
    
    // Constructors
    public PreserveDependencyAttribute(IntPtr pointer) : base(pointer) {}
    
    // Fields
    public unsafe System.String _Condition_k__BackingField
    {
        get
        {
            // Reads the native string pointer stored at the object's address plus the field's
            // offset, with no method call, and converts it to a managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Condition_k__BackingField)));
        }
        
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a raw memory write, so the
            // collector sees the new string reference held by the object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((long) __this + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Condition_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    // Static constructor
    static PreserveDependencyAttribute()
    {
        // Finds the native class by assembly, namespace and type name; every other lookup below
        // depends on this pointer.
        Il2CppClassPointerStore<PreserveDependencyAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.CompilerServices", "PreserveDependencyAttribute");
        // Runs the native class initializer before any member of the class is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PreserveDependencyAttribute>.NativeClassPtr);
        // Looks up the backing field by its native name.
        NativeFieldInfoPtr__Condition_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreserveDependencyAttribute>.NativeClassPtr, "<Condition>k__BackingField");
        // Method handles are found by metadata token within the class; an instance constructor or
        // accessor passes these handles to il2cpp_runtime_invoke.
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreserveDependencyAttribute>.NativeClassPtr, 100665600);
        NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreserveDependencyAttribute>.NativeClassPtr, 100665601);
        NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreserveDependencyAttribute>.NativeClassPtr, 100665602);
        NativeMethodInfoPtr_get_Condition_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreserveDependencyAttribute>.NativeClassPtr, 100665603);
        NativeMethodInfoPtr_set_Condition_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreserveDependencyAttribute>.NativeClassPtr, 100665604);
    }
}
