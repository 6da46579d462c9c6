/*
 * Calls the native DecryptBinary declared on IDecryptable in Caldatra.VroidSdk.dll for whichever
 * native object this wrapper points to. The static constructor caches the class pointer and the
 * declared method handle. Each call then resolves the implementation on the object's actual
 * runtime class before invoking it, so that class's own method runs.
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

public class IDecryptable : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_DecryptBinary_Public_Abstract_Virtual_New_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0;

    static IDecryptable()
    {
        Il2CppClassPointerStore<IDecryptable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldatra.VroidSdk.dll", "Caldatra.VroidSdk.Crypt", "IDecryptable");
        NativeMethodInfoPtr_DecryptBinary_Public_Abstract_Virtual_New_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDecryptable>.NativeClassPtr, 100663873);
    }

    [CallerCount(0)]
    public virtual unsafe Il2CppStructArray<byte> DecryptBinary(Il2CppStructArray<byte> encryptedBinary)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // A null input becomes a zero pointer argument.
        args[0] = Il2CppObjectBaseToPtr(encryptedBinary);
        IntPtr exc;
        // The declared method is abstract, so il2cpp_object_get_virtual_method finds the
        // implementing method from the object's class on every call.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DecryptBinary_Public_Abstract_Virtual_New_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0), Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result maps to null; otherwise the returned bytes are wrapped as a byte array.
        return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(value) : null;
    }

    public IDecryptable(IntPtr pointer)
        : base(pointer)
    {
    }
}
