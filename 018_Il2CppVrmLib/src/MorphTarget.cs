/*
 * Wraps the native VrmLib MorphTarget class as a managed proxy type, so an existing native object
 * can be used by passing its pointer.
 */
using System;

namespace Il2CppVrmLib;

/// <summary>
/// Proxy of the native class VrmLib.MorphTarget.
/// </summary>
public class MorphTarget : Il2CppSystem.Object
{
    /// <summary>
    /// Runs once, before the type is first used, so the class handle is set before any instance
    /// exists.
    /// </summary>
    static MorphTarget()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<MorphTarget>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("VrmLib.dll", "VrmLib", "MorphTarget");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MorphTarget>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps the native object at this pointer and creates no new one.
    /// </summary>
    public MorphTarget(IntPtr pointer)
      : base(pointer)
    {
    }
}
