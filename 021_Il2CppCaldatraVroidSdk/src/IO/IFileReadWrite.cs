/*
 * Wraps a native object seen as IFileReadWrite; it only registers the native class pointer and
 * wraps an existing object pointer, exposing no methods of its own, and is the type
 * CharacterModelVersionCacheFile takes in its constructor and exposes as _fileReadWrite.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppCaldatra.VroidSdk.IO;

public class IFileReadWrite : Il2CppObjectBase
{
    static IFileReadWrite()
    {
        Il2CppClassPointerStore<IFileReadWrite>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldatra.VroidSdk.dll", "Caldatra.VroidSdk.IO", "IFileReadWrite");
    }

    public IFileReadWrite(IntPtr pointer)
        : base(pointer)
    {
    }
}
