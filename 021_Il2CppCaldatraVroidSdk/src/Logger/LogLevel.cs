namespace Il2CppCaldatra.VroidSdk.Logger;

/// <summary>
/// Proxy of the native enum Caldatra.VroidSdk.Logger.LogLevel.
/// </summary>
public enum LogLevel
{
    Log = 0,
    Warning = 1,
    Error = 2,
    Exception = 3,
    Off = 4,
}
