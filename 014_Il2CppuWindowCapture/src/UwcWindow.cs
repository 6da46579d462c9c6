using System;
using Il2CppInterop.Runtime;

namespace Il2CppuWindowCapture
{
    /// <summary>
    /// Managed wrapper over the native UwcWindow object (one captured desktop window).
    /// </summary>
    public class UwcWindow : Il2CppSystem.Object
    {
        static UwcWindow()
        {
            Il2CppClassPointerStore<UwcWindow>.NativeClassPtr = IL2CPP.GetIl2CppClass("uWindowCapture.Runtime.dll", "uWindowCapture", "UwcWindow");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UwcWindow>.NativeClassPtr);
        }

        public UwcWindow(IntPtr pointer) : base(pointer)
        {
        }
    }
}
