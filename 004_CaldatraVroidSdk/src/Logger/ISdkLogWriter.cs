/*
 * Declares severities ordered from Log up to Off, and a writer with two paths: the Log methods
 * take raw objects or exceptions, while the Append methods take strings that the caller has
 * already formatted.
 */
using System;

namespace Caldatra.VroidSdk.Logger
{
    public enum LogLevel
    {
        Log,
        Warning,
        Error,
        Exception,
        Off,
    }

    public interface ISdkLogWriter
    {
        LogLevel LogLevel { get; }
        void Log(object message);
        void LogWarning(object message);
        void LogError(object message);
        void LogException(Exception e);

        // Called by SdkLogger, which formats the entries itself.
        void AppendLog(string message);
        void AppendWarning(string message);
        void AppendError(string message);
        void AppendStacktrace(string stacktrace);
    }
}
