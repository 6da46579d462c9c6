/*
 * Calls the native EncryptBinary declared on IEncryptable in Caldatra.VroidSdk.dll for whichever
 * native object this wrapper points to. The static constructor caches the class pointer and the
 * declared method handle. Each call resolves the implementation on the object's runtime class,
 * invokes it with the raw bytes and rethrows any native exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Il2CppCaldatra.VroidSdk.Crypt;

public class IEncryptable : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_EncryptBinary_Public_Abstract_Virtual_New_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0;

    static IEncryptable()
    {
        Il2CppClassPointerStore<IEncryptable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldatra.VroidSdk.dll", "Caldatra.VroidSdk.Crypt", "IEncryptable");
        NativeMethodInfoPtr_EncryptBinary_Public_Abstract_Virtual_New_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEncryptable>.NativeClassPtr, 100663874);
    }

    [CallerCount(0)]
    public virtual unsafe Il2CppStructArray<byte> EncryptBinary(Il2CppStructArray<byte> rawBinary)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // A null input becomes a zero pointer argument.
        args[0] = Il2CppObjectBaseToPtr(rawBinary);
        IntPtr exc;
        // The declared method is abstract, so the implementing method is looked up from the
        // object's class on every call before invoking it.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EncryptBinary_Public_Abstract_Virtual_New_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0), Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result maps to null; otherwise the returned bytes are wrapped as a byte array.
        return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(value) : null;
    }

    public IEncryptable(IntPtr pointer)
        : base(pointer)
    {
    }
}
