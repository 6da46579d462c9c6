using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2CppuWindowCapture
{
    /// <summary>
    /// Managed wrapper over the native UwcWindowTexture component (a window's capture texture).
    /// </summary>
    public class UwcWindowTexture : MonoBehaviour
    {
        static UwcWindowTexture()
        {
            Il2CppClassPointerStore<UwcWindowTexture>.NativeClassPtr = IL2CPP.GetIl2CppClass("uWindowCapture.Runtime.dll", "uWindowCapture", "UwcWindowTexture");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UwcWindowTexture>.NativeClassPtr);
        }

        public UwcWindowTexture(IntPtr pointer) : base(pointer)
        {
        }
    }
}
