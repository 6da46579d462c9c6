/*
 * Exposes a native password generator to managed code. It keeps an application password, a salt
 * and an inner generator object in native fields, and produces password strings through two native
 * methods. The static constructor binds the class, three field handles and three method handles.
 * The field properties then read and write native memory at the offset each handle reports, while
 * the constructor and both methods call through il2cpp_runtime_invoke. The two-string constructor
 * gives the native constructor the password first and the salt second.
 */
namespace Il2CppCaldatra.VroidSdk.Crypt;

public class PasswordGenerator : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr__appPassword;
    private static readonly nint NativeFieldInfoPtr__salt;
    private static readonly nint NativeFieldInfoPtr__internal;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_0;
    private static readonly nint NativeMethodInfoPtr_LegacyKeyValueStorageFilePassword_Internal_String_0;
    private static readonly nint NativeMethodInfoPtr_GeneratePassword_Internal_String_0;

    public PasswordGenerator(nint pointer)
        : base(pointer)
    {
    }

    static PasswordGenerator()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCaldatra.VroidSdk.Crypt.PasswordGenerator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Caldatra.VroidSdk.dll", "Caldatra.VroidSdk.Crypt", "PasswordGenerator");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCaldatra.VroidSdk.Crypt.PasswordGenerator>.NativeClassPtr);
        // Field handles are looked up by name rather than by token, so each string must match the
        // native field name exactly.
        NativeFieldInfoPtr__appPassword = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCaldatra.VroidSdk.Crypt.PasswordGenerator>.NativeClassPtr, "_appPassword");
        NativeFieldInfoPtr__salt = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCaldatra.VroidSdk.Crypt.PasswordGenerator>.NativeClassPtr, "_salt");
        NativeFieldInfoPtr__internal = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCaldatra.VroidSdk.Crypt.PasswordGenerator>.NativeClassPtr, "_internal");
        // Method handles come from metadata tokens, and each constant is stored into the handle
        // field that its invoke below uses.
        NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCaldatra.VroidSdk.Crypt.PasswordGenerator>.NativeClassPtr, 100663892);
        NativeMethodInfoPtr_LegacyKeyValueStorageFilePassword_Internal_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCaldatra.VroidSdk.Crypt.PasswordGenerator>.NativeClassPtr, 100663893);
        NativeMethodInfoPtr_GeneratePassword_Internal_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCaldatra.VroidSdk.Crypt.PasswordGenerator>.NativeClassPtr, 100663894);
    }

    /// <summary>
    /// Reads and writes the native field directly, with no native method in between.
    /// </summary>
    public unsafe string _appPassword
    {
        get
        {
            // Fetches the field's byte offset on every access and adds it to the object's base
            // address; for example, an offset of 16 reads the reference stored 16 bytes into the
            // object.
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__appPassword));
            // The slot holds a native string reference, which is converted to a managed string on
            // each read.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
        }
        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = (nint)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__appPassword));
            // Stores through the GC write barrier instead of a raw pointer write so the collector
            // records the new reference held by this object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, ptr, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Uses the same offset read and barrier write as _appPassword, applied to the _salt field.
    /// </summary>
    public unsafe string _salt
    {
        get
        {
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__salt));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
        }
        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = (nint)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__salt));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, ptr, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Holds the inner generator object; unlike the string fields, its value is wrapped as a
    /// managed object rather than converted.
    /// </summary>
    public unsafe Il2CppCaldatra.VroidSdk.Crypt.InternalPasswordGenerator _internal
    {
        get
        {
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__internal));
            nint pointer = *(nint*)ptr;
            // A zero slot means no object is set, so null is returned and the pool is not asked
            // for a wrapper.
            if (pointer == 0)
            {
                return null;
            }
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppCaldatra.VroidSdk.Crypt.InternalPasswordGenerator>(pointer);
        }
        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = (nint)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__internal));
            // Converts value with the pointer conversion that has no not-null check, and stores
            // the result through the write barrier like the string fields do.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Allocates the native object, then runs the native two-string constructor on it with
    /// appPassword and salt.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 317584, RefRangeEnd = 317586, XrefRangeStart = 317576, XrefRangeEnd = 317584, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PasswordGenerator(string appPassword, string salt) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCaldatra.VroidSdk.Crypt.PasswordGenerator>.NativeClassPtr))
    {
        var __this = this;
        // Two pointer-sized slots hold the converted arguments in native parameter order; on a
        // 64-bit process the salt slot starts 8 bytes after the appPassword slot.
        var __args = stackalloc nint[2];
        *__args = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(appPassword);
        *(nint*)((nint)__args + 1 * (nint)sizeof(nint)) = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(salt);
        // Passes the argument block as a pointer array, the form il2cpp_runtime_invoke expects for
        // parameters.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args, out var __exception);
        // Rethrows a native constructor failure as a managed exception once the wrapper already
        // exists.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317586, XrefRangeEnd = 317609, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe string LegacyKeyValueStorageFilePassword()
    {
        var __this = this;
        // Invokes with no arguments because the native method takes none.
        var __returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LegacyKeyValueStorageFilePassword_Internal_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out var __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // Converts the returned native string reference only after the exception check has passed.
        var __result = global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__returnValue);
        return __result;
    }

    /// <summary>
    /// Takes the same invoke, check and convert path as LegacyKeyValueStorageFilePassword but uses
    /// its own method handle.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317609, XrefRangeEnd = 317632, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe string GeneratePassword()
    {
        var __this = this;
        var __returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GeneratePassword_Internal_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out var __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // Converts the native string result to a managed string before it is returned.
        var __result = global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__returnValue);
        return __result;
    }
}
