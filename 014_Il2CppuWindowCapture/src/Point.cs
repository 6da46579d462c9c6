using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Il2CppuWindowCapture
{
    /// <summary>
    /// Blittable copy of the native Point struct that Lib.GetCursorPosition returns unboxed.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct Point
    {
        public int x;

        public int y;

        static Point()
        {
            Il2CppClassPointerStore<Point>.NativeClassPtr = IL2CPP.GetIl2CppClass("uWindowCapture.Runtime.dll", "uWindowCapture", "Point");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Point>.NativeClassPtr);
        }
    }
}
