using System;
using Il2CppInterop.Runtime;
using Il2CppVRoidSDK.Examples.Core.Model;

namespace Il2CppVRoidSDK.Examples.ArtworkExample.Model;

/// <summary>
/// Managed wrapper for the native model of the artwork list (missing from the tree; the controller
/// holds it).
/// </summary>
public class ArtworkModel : ApplicationModel
{
    public ArtworkModel(IntPtr pointer) : base(pointer)
    {
    }

    static ArtworkModel()
    {
        Il2CppClassPointerStore<ArtworkModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRoidSDK.Examples.dll", "VRoidSDK.Examples.ArtworkExample.Model", "ArtworkModel");
    }
}
