namespace Il2CppCaldatra.VroidSdk.Api.DataModel;

/// <summary>
/// Proxy of the native enum Caldatra.VroidSdk.Api.DataModel.EnumDescriptionFragmentType.
/// </summary>
public enum EnumDescriptionFragmentType
{
    plain = 0,
    url = 1,
    tag = 2,
}
