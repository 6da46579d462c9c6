using Il2CppInterop.Runtime;
using System;
using UnityEngine;

namespace Il2CppuDesktopDuplication;

/// <summary>
/// Managed proxy for the native Texture component (a monitor's duplicated desktop texture).
/// </summary>
public class Texture : MonoBehaviour
{
    static Texture()
    {
        Il2CppClassPointerStore<Texture>.NativeClassPtr = IL2CPP.GetIl2CppClass("uDesktopDuplication.Runtime.dll", "uDesktopDuplication", "Texture");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Texture>.NativeClassPtr);
    }

    public Texture(IntPtr pointer) : base(pointer)
    {
    }
}
