/*
 * Wraps a native object seen as IFileReadWriteDelete; it registers the native class pointer by
 * assembly, namespace and name and wraps an existing object pointer, with no methods or fields of
 * its own.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppCaldatra.VroidSdk.IO;

public class IFileReadWriteDelete : Il2CppObjectBase
{
    static IFileReadWriteDelete()
    {
        Il2CppClassPointerStore<IFileReadWriteDelete>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldatra.VroidSdk.dll", "Caldatra.VroidSdk.IO", "IFileReadWriteDelete");
    }

    public IFileReadWriteDelete(IntPtr pointer)
        : base(pointer)
    {
    }
}
