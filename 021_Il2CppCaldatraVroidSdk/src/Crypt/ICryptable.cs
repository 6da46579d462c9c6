/*
 * Binds a wrapper to the native ICryptable type in Caldatra.VroidSdk.dll: the static constructor
 * only caches the class pointer, and instances just hold an existing native pointer with no
 * callable members.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppCaldatra.VroidSdk.Crypt;

public class ICryptable : Il2CppObjectBase
{
    static ICryptable()
    {
        Il2CppClassPointerStore<ICryptable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldatra.VroidSdk.dll", "Caldatra.VroidSdk.Crypt", "ICryptable");
    }

    public ICryptable(IntPtr pointer)
        : base(pointer)
    {
    }
}
