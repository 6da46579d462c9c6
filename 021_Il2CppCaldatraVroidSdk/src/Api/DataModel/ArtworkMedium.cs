/*
 * Exposes a native IL2CPP object of class ArtworkMedium, from Caldatra.VroidSdk.dll, to managed
 * code so it can read and write the id, type, character_models, image and youtube fields and call
 * native members. The static constructor finds and initializes the native class and caches field
 * and method handles. Field accessors then compute each field's address as the object's base
 * pointer plus the field offset. Method wrappers pass arguments through il2cpp_runtime_invoke and
 * rethrow any native exception. An instance either allocates and constructs a new native object
 * (parameterless constructor) or wraps an existing one (pointer constructor).
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
namespace Il2CppCaldatra.VroidSdk.Api.DataModel;

/// <summary>
/// Field values live in the native object, not in this managed wrapper, so two wrappers over the
/// same pointer see the same data.
/// </summary>
public sealed class ArtworkMedium : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handle for id, resolved once by name in the static constructor and turned into
    /// a byte offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_id;
    
    private static readonly nint NativeFieldInfoPtr_type;
    
    private static readonly nint NativeFieldInfoPtr_character_models;
    
    private static readonly nint NativeFieldInfoPtr_image;
    
    private static readonly nint NativeFieldInfoPtr_youtube;
    
    /// <summary>
    /// Native method handles, resolved once by metadata token in the static constructor and passed
    /// to il2cpp_runtime_invoke by the wrappers below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_TypeString_Private_get_String_0;
    
    private static readonly nint NativeMethodInfoPtr_set_TypeString_Private_set_Void_String_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_Type_RuntimeTypeHandle_PDM_0;
    
    private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_String_Type_Object_PDM_0;
    
    private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_Object_Type_String_Boolean_PDM_0;
    
    static ArtworkMedium()
    {
        // Looks the native class up by assembly, namespace and class name; the generic store keeps
        // this pointer where the allocating constructor reads it too.
        Il2CppClassPointerStore<global::Il2CppCaldatra.VroidSdk.Api.DataModel.ArtworkMedium>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Caldatra.VroidSdk.dll", "Caldatra.VroidSdk.Api.DataModel", "ArtworkMedium");
        // Runs the native class initializer before any handles are looked up or any instance is
        // allocated.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppCaldatra.VroidSdk.Api.DataModel.ArtworkMedium>.NativeClassPtr);
        // Field lookups go by name, so these strings must match the native field names exactly.
        global::Il2CppCaldatra.VroidSdk.Api.DataModel.ArtworkMedium.NativeFieldInfoPtr_id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppCaldatra.VroidSdk.Api.DataModel.ArtworkMedium>.NativeClassPtr, "id");
        global::Il2CppCaldatra.VroidSdk.Api.DataModel.ArtworkMedium.NativeFieldInfoPtr_type = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppCaldatra.VroidSdk.Api.DataModel.ArtworkMedium>.NativeClassPtr, "type");
        global::Il2CppCaldatra.VroidSdk.Api.DataModel.ArtworkMedium.NativeFieldInfoPtr_character_models = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppCaldatra.VroidSdk.Api.DataModel.ArtworkMedium>.NativeClassPtr, "character_models");
        global::Il2CppCaldatra.VroidSdk.Api.DataModel.ArtworkMedium.NativeFieldInfoPtr_image = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppCaldatra.VroidSdk.Api.DataModel.ArtworkMedium>.NativeClassPtr, "image");
        global::Il2CppCaldatra.VroidSdk.Api.DataModel.ArtworkMedium.NativeFieldInfoPtr_youtube = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppCaldatra.VroidSdk.Api.DataModel.ArtworkMedium>.NativeClassPtr, "youtube");
        // Methods are looked up by metadata token, which identifies one method exactly even where
        // names or overloads repeat.
        global::Il2CppCaldatra.VroidSdk.Api.DataModel.ArtworkMedium.NativeMethodInfoPtr_get_TypeString_Private_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppCaldatra.VroidSdk.Api.DataModel.ArtworkMedium>.NativeClassPtr, 100664410);
        global::Il2CppCaldatra.VroidSdk.Api.DataModel.ArtworkMedium.NativeMethodInfoPtr_set_TypeString_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppCaldatra.VroidSdk.Api.DataModel.ArtworkMedium>.NativeClassPtr, 100664411);
        global::Il2CppCaldatra.VroidSdk.Api.DataModel.ArtworkMedium.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppCaldatra.VroidSdk.Api.DataModel.ArtworkMedium>.NativeClassPtr, 100664412);
        global::Il2CppCaldatra.VroidSdk.Api.DataModel.ArtworkMedium.NativeMethodInfoPtr_Method_CompilerControlled_Static_Type_RuntimeTypeHandle_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppCaldatra.VroidSdk.Api.DataModel.ArtworkMedium>.NativeClassPtr, 100664413);
        global::Il2CppCaldatra.VroidSdk.Api.DataModel.ArtworkMedium.NativeMethodInfoPtr_Method_CompilerControlled_Static_String_Type_Object_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppCaldatra.VroidSdk.Api.DataModel.ArtworkMedium>.NativeClassPtr, 100664414);
        global::Il2CppCaldatra.VroidSdk.Api.DataModel.ArtworkMedium.NativeMethodInfoPtr_Method_CompilerControlled_Static_Object_Type_String_Boolean_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppCaldatra.VroidSdk.Api.DataModel.ArtworkMedium>.NativeClassPtr, 100664415);
    }

    /// <summary>
    /// Unlike the field properties below, this property does not touch memory directly; it calls
    /// the native private get and set accessors.
    /// </summary>
    public unsafe string TypeString
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326075, XrefRangeEnd = 326088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Resolves this wrapper's native pointer first, so a wrapper without a native object
            // fails before the invoke is set up.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(IntPtr);
            var __method = NativeMethodInfoPtr_get_TypeString_Private_get_String_0;
            // The native getter takes no parameters, so no argument array is built.
            IntPtr* __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out il2cppException);
            // A non-zero exception pointer means native code threw; it is rethrown as a managed
            // exception before the result is converted.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // Converts the returned native string into a managed string.
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326088, XrefRangeEnd = 326101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(IntPtr);
            var __method = NativeMethodInfoPtr_set_TypeString_Private_set_Void_String_0;
            // A one-slot stack array holds the native string for the single value parameter and
            // lives only for this call.
            var __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            var __result = IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2314)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ArtworkMedium() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppCaldatra.VroidSdk.Api.DataModel.ArtworkMedium>.NativeClassPtr))
    {
        var il2cppException = default(IntPtr);
        var __method = NativeMethodInfoPtr__ctor_Public_Void_0;
        IntPtr* __args = null;
        // The native constructor takes no arguments, so a null argument array is passed.
        var __result = IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326105, XrefRangeEnd = 326109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe string Method_CompilerControlled_Static_String_Type_Object_PDM_0(Il2CppSystem.Type type, Il2CppSystem.Object value)
    {
        var il2cppException = default(IntPtr);
        var __method = NativeMethodInfoPtr_Method_CompilerControlled_Static_String_Type_Object_PDM_0;
        var __args = stackalloc IntPtr[2];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
        __args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
        var __result = IL2CPP.il2cpp_runtime_invoke(__method, default(System.IntPtr), (void**)__args, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        return IL2CPP.Il2CppStringToManaged(__result);
    }
    /// <summary>
    /// Wraps an already existing native object without running any native constructor, so the
    /// fields keep whatever values that object already holds.
    /// </summary>
    public ArtworkMedium(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native id string field directly in the object's memory, without calling
    /// any native method.
    /// </summary>
    public unsafe string id
    {
        get
        {
            var __gcHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field address is the object base plus the field offset; for example, an object
            // at 0x1000 with offset 16 puts the field at 0x1010.
            var __fieldAddress = (IntPtr)((byte*)__gcHandle + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
            var __fieldAddressUnboxed = __fieldAddress;
            var __result = default(IntPtr);
            // Reads the native string reference stored in the field, which the next line converts
            // to a managed string.
            __result = *(IntPtr*)__fieldAddressUnboxed;
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        set
        {
            var __gcHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldOffset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id);
            // Stores the new native string through the GC write barrier so the native collector
            // records the reference; a plain pointer write would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__gcHandle, (IntPtr)((byte*)__gcHandle + __fieldOffset), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Enum field stored inline in the object, read and written as a raw value of
    /// EnumArtworkMediumType.
    /// </summary>
    public unsafe EnumArtworkMediumType type
    {
        get
        {
            var __gcHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldAddress = (IntPtr)((byte*)__gcHandle + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
            var __fieldAddressUnboxed = __fieldAddress;
            var __result = default(EnumArtworkMediumType);
            // The enum is copied straight out of the field; no conversion or wrapper object is
            // involved.
            __result = *(EnumArtworkMediumType*)__fieldAddressUnboxed;
            return __result;
        }
        set
        {
            var __gcHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Being a value type with no references, the enum is written straight into the field
            // with no write barrier, unlike the reference fields.
            var __fieldOffset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type);
            *(EnumArtworkMediumType*)((byte*)__gcHandle + __fieldOffset) = value;
        }
    }

    /// <summary>
    /// Native list of character models held by reference; the getter returns a wrapper over the
    /// same native list, so changes to it show up in this object.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<global::Il2CppCaldatra.VroidSdk.Api.DataModel.ArtworkMediumCharacterModel> character_models
    {
        get
        {
            var __gcHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldAddress = (IntPtr)((byte*)__gcHandle + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_character_models));
            var __fieldAddressUnboxed = __fieldAddress;
            var __result = default(Il2CppSystem.Collections.Generic.List<ArtworkMediumCharacterModel>);
            var ___pointer = *((IntPtr*)__fieldAddressUnboxed);
            // A zero pointer maps to null; otherwise Il2CppObjectPool.Get yields a managed wrapper
            // for the native list.
            __result = (___pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2CppCaldatra.VroidSdk.Api.DataModel.ArtworkMediumCharacterModel>>(___pointer);
            return __result;
        }
        set
        {
            var __gcHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldOffset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_character_models);
            // Il2CppObjectBaseToPtr gives a zero pointer for null, so assigning null clears the
            // field; the write barrier keeps the native GC aware of the stored list.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__gcHandle, (IntPtr)((byte*)__gcHandle + __fieldOffset), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to a native ArtworkImage, read and written in place like character_models.
    /// </summary>
    public unsafe global::Il2CppCaldatra.VroidSdk.Api.DataModel.ArtworkImage image
    {
        get
        {
            var __gcHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldAddress = (IntPtr)((byte*)__gcHandle + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image));
            var __fieldAddressUnboxed = __fieldAddress;
            var __result = default(global::Il2CppCaldatra.VroidSdk.Api.DataModel.ArtworkImage);
            var ___pointer = *((IntPtr*)__fieldAddressUnboxed);
            // An empty field comes back as null rather than as a wrapper around a zero pointer.
            __result = (___pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppCaldatra.VroidSdk.Api.DataModel.ArtworkImage>(___pointer);
            return __result;
        }
        set
        {
            var __gcHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldOffset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image);
            // Stores the image's native pointer through the write barrier; null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__gcHandle, (IntPtr)((byte*)__gcHandle + __fieldOffset), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to a native ArtworkYoutube, handled the same way as image.
    /// </summary>
    public unsafe global::Il2CppCaldatra.VroidSdk.Api.DataModel.ArtworkYoutube youtube
    {
        get
        {
            var __gcHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldAddress = (IntPtr)((byte*)__gcHandle + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_youtube));
            var __fieldAddressUnboxed = __fieldAddress;
            var __result = default(global::Il2CppCaldatra.VroidSdk.Api.DataModel.ArtworkYoutube);
            var ___pointer = *((IntPtr*)__fieldAddressUnboxed);
            // Null when the native field is empty; otherwise a managed wrapper over the stored
            // object.
            __result = (___pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppCaldatra.VroidSdk.Api.DataModel.ArtworkYoutube>(___pointer);
            return __result;
        }
        set
        {
            var __gcHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldOffset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_youtube);
            // Writes the new reference through the GC write barrier, so the collector tracks it
            // just as it does for the other reference fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__gcHandle, (IntPtr)((byte*)__gcHandle + __fieldOffset), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
