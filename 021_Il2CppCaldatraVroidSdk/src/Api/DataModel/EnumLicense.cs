namespace Il2CppCaldatra.VroidSdk.Api.DataModel;

/// <summary>
/// Proxy of the native enum Caldatra.VroidSdk.Api.DataModel.EnumLicense.
/// </summary>
public enum EnumLicense
{
    ok = 0,
    ng = 1,
    need = 2,
    noneed = 3,
    profit = 4,
    nonprofit = 5,
    notset = 6,
}
