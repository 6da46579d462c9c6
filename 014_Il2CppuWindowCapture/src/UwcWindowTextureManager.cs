using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2CppuWindowCapture
{
    /// <summary>
    /// Managed wrapper over the native UwcWindowTextureManager component, the base of the game's
    /// DesktopTextureManager.
    /// </summary>
    public class UwcWindowTextureManager : MonoBehaviour
    {
        static UwcWindowTextureManager()
        {
            Il2CppClassPointerStore<UwcWindowTextureManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("uWindowCapture.Runtime.dll", "uWindowCapture", "UwcWindowTextureManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UwcWindowTextureManager>.NativeClassPtr);
        }

        public UwcWindowTextureManager(IntPtr pointer) : base(pointer)
        {
        }
    }
}
