namespace Il2CppCaldatra.VroidSdk.Api.DataModel;

/// <summary>
/// Proxy of the native enum Caldatra.VroidSdk.Api.DataModel.EnumArtworkMediumType.
/// </summary>
public enum EnumArtworkMediumType
{
    image = 0,
    youtube = 1,
}
