/*
 * Exposes a native IL2CPP object that encrypts and decrypts byte arrays with a password, through a
 * thin managed proxy that holds no data of its own. The static constructor resolves the native
 * class, its four fields and its methods once. Each wrapper method then packs its arguments into a
 * stack array of pointers, calls il2cpp_runtime_invoke, and turns any native exception into a
 * managed one. It maps a zero result to null and wraps any other result through Il2CppObjectPool.
 * The constructor that takes a password must allocate the native object before it runs the native
 * constructor on it. The static int properties and the _password string read and write native
 * memory directly on every access.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppSystem.IO;
using Il2CppSystem.Reflection;
using Il2CppSystem.Xml.Serialization;
using Il2CppInterop.Common.Attributes;

namespace Il2CppCaldatra.VroidSdk.Crypt;

/// <summary>
/// Each instance is only a handle to a native object, whose address the Il2CppSystem.Object base
/// keeps. Every member below forwards to the native class through the handles stored in the static
/// fields that follow.
/// </summary>
public class RijndaelEncryption : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles for the three static ints and the instance string. They are found by
    /// name in the static constructor and read by the properties at the end of the class.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_BufferKeySize;
    private static readonly nint NativeFieldInfoPtr_BlockSize;
    private static readonly nint NativeFieldInfoPtr_KeySize;
    private static readonly nint NativeFieldInfoPtr__password;
    /// <summary>
    /// Native method handles, filled once by the static constructor and read by the wrapper methods
    /// below. The suffixes _0 and _1 tell apart native methods whose parameter lists are the same,
    /// so each handle must stay with its own wrapper.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_EncryptBinary_Public_Virtual_Final_New_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0;
    private static readonly nint NativeMethodInfoPtr_DecryptBinary_Public_Virtual_Final_New_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0;
    private static readonly nint NativeMethodInfoPtr_SetupRijndaelManaged_Private_RijndaelManaged_0;
    private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_Rfc2898DeriveBytes_String_Int32_PDM_0;
    private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_Il2CppStructArray_1_Byte_Rfc2898DeriveBytes_PDM_0;
    private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_Il2CppStructArray_1_Byte_DeriveBytes_Int32_PDM_0;
    private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_SymmetricAlgorithm_Il2CppStructArray_1_Byte_PDM_0;
    private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_SymmetricAlgorithm_PDM_0;
    private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_Il2CppStructArray_1_Byte_SymmetricAlgorithm_PDM_0;
    private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_Il2CppStructArray_1_Byte_SymmetricAlgorithm_PDM_1;
    private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_ICryptoTransform_SymmetricAlgorithm_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_PDM_0;
    private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_Il2CppStructArray_1_Byte_ICryptoTransform_Il2CppStructArray_1_Byte_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_IDisposable_PDM_0;
    private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_SymmetricAlgorithm_Il2CppStructArray_1_Byte_PDM_1;
    private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_Rfc2898DeriveBytes_String_Il2CppStructArray_1_Byte_PDM_0;
    private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_ICryptoTransform_SymmetricAlgorithm_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_PDM_1;
    private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_RijndaelManaged_PDM_0;
    private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_SymmetricAlgorithm_Int32_PDM_0;
    private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_SymmetricAlgorithm_Int32_PDM_1;
    private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_SymmetricAlgorithm_CipherMode_PDM_0;
    private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_SymmetricAlgorithm_PaddingMode_PDM_0;

    /// <summary>
    /// C# runs this once, before the class is first used in any way, so every handle is set before
    /// any wrapper or property reads it.
    /// </summary>
    static RijndaelEncryption()
    {
        // Finds the native class by assembly file, namespace and type name, and stores it where
        // Il2CppInterop looks up the class pointer for this type. It then runs the native class
        // initializer, so static fields such as KeySize already hold their initial values when the
        // properties below read them.
        Il2CppClassPointerStore<RijndaelEncryption>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldatra.VroidSdk.dll", "Caldatra.VroidSdk.Crypt", "RijndaelEncryption"); IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RijndaelEncryption>.NativeClassPtr);
        // Field handles are resolved by their native names, so these strings must match the native
        // field names exactly.
        NativeFieldInfoPtr_BufferKeySize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RijndaelEncryption>.NativeClassPtr, "BufferKeySize"); NativeFieldInfoPtr_BlockSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RijndaelEncryption>.NativeClassPtr, "BlockSize"); NativeFieldInfoPtr_KeySize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RijndaelEncryption>.NativeClassPtr, "KeySize"); NativeFieldInfoPtr__password = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RijndaelEncryption>.NativeClassPtr, "_password");
        // Methods are resolved by metadata token, not by name, so each token must stay paired with
        // the field that names its signature. If two of these lines were swapped, a wrapper would
        // invoke the wrong native method with arguments of the wrong type.
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RijndaelEncryption>.NativeClassPtr, 100663895);
        NativeMethodInfoPtr_EncryptBinary_Public_Virtual_Final_New_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RijndaelEncryption>.NativeClassPtr, 100663896);
        NativeMethodInfoPtr_DecryptBinary_Public_Virtual_Final_New_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RijndaelEncryption>.NativeClassPtr, 100663897);
        NativeMethodInfoPtr_SetupRijndaelManaged_Private_RijndaelManaged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RijndaelEncryption>.NativeClassPtr, 100663898);
        NativeMethodInfoPtr_Method_CompilerControlled_Static_Rfc2898DeriveBytes_String_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RijndaelEncryption>.NativeClassPtr, 100663899);
        NativeMethodInfoPtr_Method_CompilerControlled_Static_Il2CppStructArray_1_Byte_Rfc2898DeriveBytes_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RijndaelEncryption>.NativeClassPtr, 100663900);
        NativeMethodInfoPtr_Method_CompilerControlled_Static_Il2CppStructArray_1_Byte_DeriveBytes_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RijndaelEncryption>.NativeClassPtr, 100663901);
        NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_SymmetricAlgorithm_Il2CppStructArray_1_Byte_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RijndaelEncryption>.NativeClassPtr, 100663902);
        NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_SymmetricAlgorithm_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RijndaelEncryption>.NativeClassPtr, 100663903);
        NativeMethodInfoPtr_Method_CompilerControlled_Static_Il2CppStructArray_1_Byte_SymmetricAlgorithm_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RijndaelEncryption>.NativeClassPtr, 100663904);
        NativeMethodInfoPtr_Method_CompilerControlled_Static_Il2CppStructArray_1_Byte_SymmetricAlgorithm_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RijndaelEncryption>.NativeClassPtr, 100663905);
        NativeMethodInfoPtr_Method_CompilerControlled_Static_ICryptoTransform_SymmetricAlgorithm_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RijndaelEncryption>.NativeClassPtr, 100663906);
        NativeMethodInfoPtr_Method_CompilerControlled_Static_Il2CppStructArray_1_Byte_ICryptoTransform_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RijndaelEncryption>.NativeClassPtr, 100663907);
        NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_IDisposable_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RijndaelEncryption>.NativeClassPtr, 100663908);
        NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_SymmetricAlgorithm_Il2CppStructArray_1_Byte_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RijndaelEncryption>.NativeClassPtr, 100663909);
        NativeMethodInfoPtr_Method_CompilerControlled_Static_Rfc2898DeriveBytes_String_Il2CppStructArray_1_Byte_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RijndaelEncryption>.NativeClassPtr, 100663910);
        NativeMethodInfoPtr_Method_CompilerControlled_Static_ICryptoTransform_SymmetricAlgorithm_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RijndaelEncryption>.NativeClassPtr, 100663911);
        NativeMethodInfoPtr_Method_CompilerControlled_Static_RijndaelManaged_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RijndaelEncryption>.NativeClassPtr, 100663912);
        NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_SymmetricAlgorithm_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RijndaelEncryption>.NativeClassPtr, 100663913);
        NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_SymmetricAlgorithm_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RijndaelEncryption>.NativeClassPtr, 100663914);
        NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_SymmetricAlgorithm_CipherMode_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RijndaelEncryption>.NativeClassPtr, 100663915);
        NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_SymmetricAlgorithm_PaddingMode_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RijndaelEncryption>.NativeClassPtr, 100663916);
    }

    /// <summary>
    /// Builds a new native object in two steps. The chained constructor first allocates an
    /// uninitialized native instance and attaches this wrapper to it. The body then runs the native
    /// constructor on that instance, passing the password as its only argument.
    /// </summary>
    [CallerCount(106)]
    [CachedScanResults(RefRangeStart = 17621, RefRangeEnd = 17727, XrefRangeStart = 17621, XrefRangeEnd = 17727, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RijndaelEncryption(string password) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RijndaelEncryption>.NativeClassPtr))
    {
        // Native code cannot take a managed string, so the password is first copied into a new
        // native string.
        nint intPtr = IL2CPP.ManagedStringToIl2Cpp(password);
        // il2cpp_runtime_invoke takes its arguments as an array of pointers, one per parameter in
        // declaration order. The array is stackalloc'ed, so it only lives for the length of this
        // call.
        void** ptr = stackalloc void*[1] { (void*)intPtr };
        // Runs the native constructor on the object that was already allocated. A constructor
        // returns nothing useful, so the result pointer is not read.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
        // A native exception comes back through exc instead of being thrown. This call raises it
        // as a managed exception, so a failed native constructor surfaces to the caller instead of
        // passing silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes src to the native EncryptBinary and returns the native byte array it produces. It
    /// returns null when the native method returns a null reference.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 317652, RefRangeEnd = 317653, XrefRangeStart = 317632, XrefRangeEnd = 317652, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe Il2CppStructArray<byte> EncryptBinary(Il2CppStructArray<byte> src)
    {
        // Fails before any argument is marshalled if this wrapper has no native object. The
        // pointer it returns is discarded and fetched again for the call itself.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // src goes through the conversion that does not check for null, so a null array reaches
        // the native method as a null pointer. What happens then depends on the native method.
        void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(src) };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EncryptBinary_Public_Virtual_Final_New_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
        // Turns a native exception, such as one thrown for bad input, into a managed exception
        // before the result is looked at.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        Il2CppStructArray<byte> result;
        // A zero pointer is a null return, so it maps to null and no wrapper is requested.
        if (intPtr == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            // Il2CppObjectPool supplies the managed wrapper for the returned native array. The
            // caller gets an Il2CppStructArray whose bytes stay in native memory.
            result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Works like EncryptBinary, but for the native DecryptBinary. It uses the same argument
    /// marshalling and the same exception handling, and a zero result likewise becomes null.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 317669, RefRangeEnd = 317672, XrefRangeStart = 317653, XrefRangeEnd = 317669, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe Il2CppStructArray<byte> DecryptBinary(Il2CppStructArray<byte> src)
    {
        // Fails fast, as in EncryptBinary, if this wrapper has no native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A null src is not rejected here; it is passed on as a null pointer.
        void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(src) };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DecryptBinary_Public_Virtual_Final_New_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        Il2CppStructArray<byte> result;
        // A zero result maps to null; any other result is wrapped from the pool below.
        if (intPtr == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Calls the native instance method that takes no arguments and returns a RijndaelManaged. The
    /// wrapper hands back whatever object the native method builds and neither configures nor
    /// disposes it.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 317676, RefRangeEnd = 317678, XrefRangeStart = 317672, XrefRangeEnd = 317676, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Security.Cryptography.RijndaelManaged SetupRijndaelManaged()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // With no parameters, the argument array can be a null pointer instead of an empty stack
        // allocation.
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupRijndaelManaged_Private_RijndaelManaged_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
        // Any native exception is raised here, before the zero-pointer check on the result.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        Il2CppSystem.Security.Cryptography.RijndaelManaged result;
        if (intPtr == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Security.Cryptography.RijndaelManaged>(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// The native method is static, so the instance argument to il2cpp_runtime_invoke is
    /// IntPtr.Zero. It takes deriveBytes and returns the native byte array result wrapped, or null
    /// when the result pointer is zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317682, XrefRangeEnd = 317684, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static Il2CppStructArray<byte> Method_CompilerControlled_Static_Il2CppStructArray_1_Byte_Rfc2898DeriveBytes_PDM_0(Il2CppSystem.Security.Cryptography.Rfc2898DeriveBytes deriveBytes)
    {
        void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(deriveBytes) };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_Il2CppStructArray_1_Byte_Rfc2898DeriveBytes_PDM_0, IntPtr.Zero, ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        Il2CppStructArray<byte> result;
        if (intPtr == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Passes algorithm and value, in that order, to a static native method that returns nothing. A
    /// null for either one is passed on as a null pointer, and a native exception is raised at the
    /// next line.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317685, XrefRangeEnd = 317686, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void Method_CompilerControlled_Static_Void_SymmetricAlgorithm_Il2CppStructArray_1_Byte_PDM_0(Il2CppSystem.Security.Cryptography.SymmetricAlgorithm algorithm, Il2CppStructArray<byte> value)
    {
        void** ptr = stackalloc void*[2]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(algorithm),
            (void*)IL2CPP.Il2CppObjectBaseToPtr(value)
        };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_SymmetricAlgorithm_Il2CppStructArray_1_Byte_PDM_0, IntPtr.Zero, ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards one SymmetricAlgorithm to a static native method with no result. There is no
    /// receiver, and the only thing read back is the exception slot.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317686, XrefRangeEnd = 317687, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void Method_CompilerControlled_Static_Void_SymmetricAlgorithm_PDM_0(Il2CppSystem.Security.Cryptography.SymmetricAlgorithm algorithm)
    {
        void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(algorithm) };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_SymmetricAlgorithm_PDM_0, IntPtr.Zero, ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Takes a SymmetricAlgorithm and returns the native byte array result wrapped, or null when
    /// the pointer is zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317687, XrefRangeEnd = 317688, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static Il2CppStructArray<byte> Method_CompilerControlled_Static_Il2CppStructArray_1_Byte_SymmetricAlgorithm_PDM_0(Il2CppSystem.Security.Cryptography.SymmetricAlgorithm algorithm)
    {
        void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(algorithm) };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_Il2CppStructArray_1_Byte_SymmetricAlgorithm_PDM_0, IntPtr.Zero, ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        Il2CppStructArray<byte> result;
        if (intPtr == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Has the same parameter list and result handling as the wrapper above, but it is bound to the
    /// _1 handle, which is a different native method. The two are not interchangeable.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317688, XrefRangeEnd = 317689, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static Il2CppStructArray<byte> Method_CompilerControlled_Static_Il2CppStructArray_1_Byte_SymmetricAlgorithm_PDM_1(Il2CppSystem.Security.Cryptography.SymmetricAlgorithm algorithm)
    {
        void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(algorithm) };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_Il2CppStructArray_1_Byte_SymmetricAlgorithm_PDM_1, IntPtr.Zero, ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        Il2CppStructArray<byte> result;
        if (intPtr == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Passes algorithm, key and iv, in that order, and wraps the returned ICryptoTransform.
    /// Changing the order of the three pointers would hand the native method a key where it expects
    /// an iv.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317689, XrefRangeEnd = 317690, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static Il2CppSystem.Security.Cryptography.ICryptoTransform Method_CompilerControlled_Static_ICryptoTransform_SymmetricAlgorithm_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_PDM_0(Il2CppSystem.Security.Cryptography.SymmetricAlgorithm algorithm, Il2CppStructArray<byte> key, Il2CppStructArray<byte> iv)
    {
        void** ptr = stackalloc void*[3]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(algorithm),
            (void*)IL2CPP.Il2CppObjectBaseToPtr(key),
            (void*)IL2CPP.Il2CppObjectBaseToPtr(iv)
        };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_ICryptoTransform_SymmetricAlgorithm_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_PDM_0, IntPtr.Zero, ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        Il2CppSystem.Security.Cryptography.ICryptoTransform result;
        if (intPtr == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Security.Cryptography.ICryptoTransform>(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Passes disposable to a static native method that returns nothing. A native exception is
    /// raised as a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317697, XrefRangeEnd = 317701, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void Method_CompilerControlled_Static_Void_IDisposable_PDM_0(Il2CppSystem.IDisposable disposable)
    {
        void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(disposable) };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_IDisposable_PDM_0, IntPtr.Zero, ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Has the same shape as the two-argument void wrapper above, but it uses the _1 handle, so it
    /// reaches a different native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317701, XrefRangeEnd = 317702, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void Method_CompilerControlled_Static_Void_SymmetricAlgorithm_Il2CppStructArray_1_Byte_PDM_1(Il2CppSystem.Security.Cryptography.SymmetricAlgorithm algorithm, Il2CppStructArray<byte> value)
    {
        void** ptr = stackalloc void*[2]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(algorithm),
            (void*)IL2CPP.Il2CppObjectBaseToPtr(value)
        };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_SymmetricAlgorithm_Il2CppStructArray_1_Byte_PDM_1, IntPtr.Zero, ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// password is copied into a new native string and salt is passed as a pointer. The native
    /// result is wrapped as Rfc2898DeriveBytes, or becomes null if the pointer is zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317702, XrefRangeEnd = 317706, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static Il2CppSystem.Security.Cryptography.Rfc2898DeriveBytes Method_CompilerControlled_Static_Rfc2898DeriveBytes_String_Il2CppStructArray_1_Byte_PDM_0(string password, Il2CppStructArray<byte> salt)
    {
        void** ptr = stackalloc void*[2]
        {
            (void*)IL2CPP.ManagedStringToIl2Cpp(password),
            (void*)IL2CPP.Il2CppObjectBaseToPtr(salt)
        };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_Rfc2898DeriveBytes_String_Il2CppStructArray_1_Byte_PDM_0, IntPtr.Zero, ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        Il2CppSystem.Security.Cryptography.Rfc2898DeriveBytes result;
        if (intPtr == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Security.Cryptography.Rfc2898DeriveBytes>(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Has the same signature and marshalling as the _0 ICryptoTransform wrapper, but it is bound
    /// to the _1 native method handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317706, XrefRangeEnd = 317707, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static Il2CppSystem.Security.Cryptography.ICryptoTransform Method_CompilerControlled_Static_ICryptoTransform_SymmetricAlgorithm_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_PDM_1(Il2CppSystem.Security.Cryptography.SymmetricAlgorithm algorithm, Il2CppStructArray<byte> key, Il2CppStructArray<byte> iv)
    {
        void** ptr = stackalloc void*[3]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(algorithm),
            (void*)IL2CPP.Il2CppObjectBaseToPtr(key),
            (void*)IL2CPP.Il2CppObjectBaseToPtr(iv)
        };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_ICryptoTransform_SymmetricAlgorithm_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_PDM_1, IntPtr.Zero, ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        Il2CppSystem.Security.Cryptography.ICryptoTransform result;
        if (intPtr == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Security.Cryptography.ICryptoTransform>(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Takes no arguments and has no receiver, so both the argument array and the instance pointer
    /// are null. The returned RijndaelManaged is wrapped, or null for a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317707, XrefRangeEnd = 317711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static Il2CppSystem.Security.Cryptography.RijndaelManaged Method_CompilerControlled_Static_RijndaelManaged_PDM_0()
    {
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_RijndaelManaged_PDM_0, IntPtr.Zero, ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        Il2CppSystem.Security.Cryptography.RijndaelManaged result;
        if (intPtr == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Security.Cryptography.RijndaelManaged>(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Attaches a wrapper to a native object that already exists and runs no native constructor.
    /// The password constructor chains here with a freshly allocated pointer.
    /// </summary>
    public RijndaelEncryption(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Copies the native static field into a stack int on every access. Nothing is cached, so a
    /// change made on the native side shows on the next read. There is no setter.
    /// </summary>
    public unsafe static int BufferKeySize
    {
        get
        {
            // il2cpp_field_static_get_value writes the field's bytes into this local through its
            // address.
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BufferKeySize, &value);
            return value;
        }
    }

    /// <summary>
    /// Read in the same way as BufferKeySize: a fresh native read on each access, with no setter.
    /// </summary>
    public unsafe static int BlockSize
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BlockSize, &value);
            return value;
        }
    }

    /// <summary>
    /// Also read fresh from native memory on each access. It is read-only from managed code.
    /// </summary>
    public unsafe static int KeySize
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeySize, &value);
            return value;
        }
    }

    /// <summary>
    /// An instance string field reached by raw offset from this object's native address. The offset
    /// is fetched from the field handle on every access rather than stored.
    /// </summary>
    public unsafe string _password
    {
        get
        {
            // Throws before any memory is read if this wrapper has no native object, so the offset
            // is never added to a zero base address.
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Loads the native string reference stored at the field's offset inside the object.
            IntPtr value = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__password));
            // Copies the native string into a new managed string, so each get returns its own
            // copy. Changing that copy does not change the field.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Makes a new native copy of value and stores it through the GC write barrier instead
            // of a raw pointer write. The barrier lets the collector record the new reference held
            // by this object. The managed string passed in is not kept.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__password)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
