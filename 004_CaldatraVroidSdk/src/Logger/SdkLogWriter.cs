namespace Caldatra.VroidSdk.Logger
{
    /// <summary>
    /// The writer SdkLogger currently uses.
    /// </summary>
    internal static class SdkLogWriter
    {
        internal static ISdkLogWriter s_Instance => SdkLogger.SdkLogWriter;
    }
}
