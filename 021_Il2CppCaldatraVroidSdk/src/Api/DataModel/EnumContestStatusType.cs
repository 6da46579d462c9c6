namespace Il2CppCaldatra.VroidSdk.Api.DataModel;

/// <summary>
/// Proxy of the native enum Caldatra.VroidSdk.Api.DataModel.EnumContestStatusType.
/// </summary>
public enum EnumContestStatusType
{
    scheduled = 0,
    open = 1,
    selecting = 2,
    closed = 3,
}
