/*
 * Wraps a native runtime class that hands out byte arrays, so managed code can call it through
 * Il2CppInterop. The static constructor binds the class and its method handles once, and the other
 * members go through them. Get and GetLegacyLocalStorage pass this object's native pointer to
 * il2cpp_runtime_invoke with no arguments, turn a native exception into a managed one, and wrap
 * the returned array pointer. An instance comes either from an existing native pointer or from the
 * parameterless constructor, which allocates a new native object and then initialises it.
 */
namespace Il2CppCaldatra.VroidSdk.Crypt;

/// <summary>
/// Declares no instance fields, so all data lives in the native object this wrapper points at.
/// </summary>
public sealed class PasswordBytes : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_Get_Public_Il2CppStructArray_1_Byte_0;
    private static readonly nint NativeMethodInfoPtr_GetLegacyLocalStorage_Public_Il2CppStructArray_1_Byte_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_Array_RuntimeFieldHandle_PDM_0;

    /// <summary>
    /// Wraps an existing native object without running its native constructor, so the caller must
    /// pass a pointer to an instance that is already built.
    /// </summary>
    public PasswordBytes(nint pointer)
        : base(pointer)
    {
    }

    static PasswordBytes()
    {
        // Finds the native class by assembly, namespace and class name, and stores it in the
        // shared pointer store that the allocating constructor reads later.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCaldatra.VroidSdk.Crypt.PasswordBytes>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Caldatra.VroidSdk.dll", "Caldatra.VroidSdk.Crypt", "PasswordBytes");
        // Runs the native class initialiser before any method handle below is used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCaldatra.VroidSdk.Crypt.PasswordBytes>.NativeClassPtr);
        // Each handle is resolved by metadata token against the class just found, and the invokes
        // below rely on it pointing at the intended method.
        NativeMethodInfoPtr_Get_Public_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCaldatra.VroidSdk.Crypt.PasswordBytes>.NativeClassPtr, 100663888);
        NativeMethodInfoPtr_GetLegacyLocalStorage_Public_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCaldatra.VroidSdk.Crypt.PasswordBytes>.NativeClassPtr, 100663889);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCaldatra.VroidSdk.Crypt.PasswordBytes>.NativeClassPtr, 100663890);
        NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_Array_RuntimeFieldHandle_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCaldatra.VroidSdk.Crypt.PasswordBytes>.NativeClassPtr, 100663891);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317563, XrefRangeEnd = 317569, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> Get()
    {
        var __this = this;
        // Passes a null argument list because the native method takes no parameters; the out slot
        // receives any exception it threw.
        var __returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_Il2CppStructArray_1_Byte_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out var __exception);
        // Throws before the return value is read, so a failed native call never produces a result.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // A zero pointer becomes null; any other pointer is wrapped by the object pool as a
        // managed byte array over the native array.
        var __result = __returnValue == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(__returnValue);
        return __result;
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317569, XrefRangeEnd = 317575, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> GetLegacyLocalStorage()
    {
        var __this = this;
        // Follows the same invoke, check and wrap steps as Get and differs only in the method
        // handle, so a zero return again comes back as null.
        var __returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLegacyLocalStorage_Public_Il2CppStructArray_1_Byte_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out var __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        var __result = __returnValue == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(__returnValue);
        return __result;
    }

    /// <summary>
    /// Allocates a bare native object through the class pointer set by the static constructor and
    /// hands it to the pointer constructor, then runs the native constructor on that object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2314)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PasswordBytes() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCaldatra.VroidSdk.Crypt.PasswordBytes>.NativeClassPtr))
    {
        var __this = this;
        // Runs the native constructor only after allocation because it needs the new object's
        // pointer as its this argument; any exception it raises is rethrown on the next line.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out var __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
}
