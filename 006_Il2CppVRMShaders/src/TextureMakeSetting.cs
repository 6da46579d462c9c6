/*
 * Declares managed versions of three VRMShaders enums: a color space, the kinds of texture used on
 * export, and the kinds used on import.
 */
#pragma warning disable CS0109

#nullable disable

namespace Il2CppVRMShaders;

[Il2CppInterop.Common.Attributes.OriginalName(
    "VRMShaders.GLTF.IO.Runtime.dll",
    "VRMShaders",
    "ColorSpace"
)]
public enum ColorSpace
{
    sRGB,
    Linear,
}

[Il2CppInterop.Common.Attributes.OriginalName(
    "VRMShaders.GLTF.IO.Runtime.dll",
    "VRMShaders",
    "TextureExportTypes"
)]
public enum TextureExportTypes
{
    Srgb,
    Linear,
    /// <summary>
    /// Values count up from 0 in declaration order, so OcclusionMetallicRoughness is 2 and Normal
    /// is 3.
    /// </summary>
    OcclusionMetallicRoughness,
    Normal,
}

[Il2CppInterop.Common.Attributes.OriginalName(
    "VRMShaders.GLTF.IO.Runtime.dll",
    "VRMShaders",
    "TextureImportTypes"
)]
public enum TextureImportTypes
{
    sRGB,
    NormalMap,
    StandardMap,
    Linear,
}
