/*
 * Formats SDK log entries as "[VroidSdk][tag] message" lines and writes the ones at or above a
 * threshold that can be set. The object-taking methods turn their argument into text and pass it
 * to the Append methods. All of these end in Write, where the level check happens.
 */
using System;
using System.IO;

namespace Caldatra.VroidSdk.Logger
{
    /// <summary>
    /// Writes each entry as one line to a text writer (the standard error stream unless another is
    /// given), skipping entries below LogLevel.
    /// </summary>
    public sealed class DefaultSdkLogWriter : ISdkLogWriter
    {
        private readonly TextWriter _writer;

        public LogLevel LogLevel { get; set; } = LogLevel.Log;

        public DefaultSdkLogWriter() : this(null)
        {
        }

        public DefaultSdkLogWriter(TextWriter writer)
        {
            // A null writer is stored as is, and Write falls back to the standard error stream on
            // each call.
            _writer = writer;
        }

        public void Log(object message) => AppendLog(string.Format("{0}", message));
        public void LogWarning(object message) => AppendWarning(string.Format("{0}", message));
        public void LogError(object message) => AppendError(string.Format("{0}", message));

        public void LogException(Exception e)
        {
            Write(LogLevel.Exception, "Exception", e.Message);
            // The trace is written under the Exception level, so it is filtered along with its
            // message. A null or empty trace writes nothing.
            AppendStacktrace(e.StackTrace);
        }

        public void AppendLog(string message) => Write(LogLevel.Log, "Log", message);
        public void AppendWarning(string message) => Write(LogLevel.Warning, "Warning", message);
        public void AppendError(string message) => Write(LogLevel.Error, "Error", message);

        public void AppendStacktrace(string stacktrace)
        {
            if (!string.IsNullOrEmpty(stacktrace))
            {
                Write(LogLevel.Exception, "Stacktrace", stacktrace);
            }
        }

        private void Write(LogLevel level, string tag, string message)
        {
            if (level < LogLevel)
            {
                return;
            }
            (_writer ?? Console.Error).WriteLine($"[VroidSdk][{tag}] {message}");
        }
    }
}
