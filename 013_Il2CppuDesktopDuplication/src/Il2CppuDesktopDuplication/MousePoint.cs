/*
 * Mirrors a native point of two 32-bit integers for interop with an IL2CPP runtime, resolving the
 * native class and its field handles once, when the type is first used.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

// ReSharper disable once CheckNamespace

namespace Il2CppuDesktopDuplication;

/// <summary>
/// Explicit offsets pack x and y into 8 bytes with no padding.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public unsafe struct MousePoint
{
    [FieldOffset(0x0)] public Int32 x;
    [FieldOffset(0x4)] public Int32 y;

    private static readonly IntPtr NativeFieldInfoPtr_x;
    private static readonly IntPtr NativeFieldInfoPtr_y;

    static MousePoint()
    {
        // The class pointer stored here must be set before the field lookups below, which read it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<MousePoint>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("uDesktopDuplication.Runtime.dll", "uDesktopDuplication", "MousePoint");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MousePoint>.NativeClassPtr);
        NativeFieldInfoPtr_x = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MousePoint>.NativeClassPtr, "x");
        NativeFieldInfoPtr_y = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MousePoint>.NativeClassPtr, "y");
    }
}
