namespace Il2CppCaldatra.VroidSdk.Api.DataModel;

/// <summary>
/// Proxy of the native enum Caldatra.VroidSdk.Api.DataModel.EnumAgeLimit.
/// </summary>
public enum EnumAgeLimit
{
    normal = 0,
    r15 = 1,
    r18 = 2,
}
