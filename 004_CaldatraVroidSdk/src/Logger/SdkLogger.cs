/*
 * Routes SDK log messages to a replaceable ISdkLogWriter and falls back to DefaultSdkLogWriter
 * whenever none has been set or null is assigned, so every logging method can call the writer
 * without a null check.
 */
using System;
using System.Diagnostics;
using Caldatra.VroidSdk.Logger;

namespace Caldatra.VroidSdk.Logger
{
    /// <summary>
    /// SDK内のLogger
    /// </summary>
    /// <remarks>
    /// SDK内ではUnityDebugを経由しないロギングを行って処理の負荷を抑えます。
    /// </remarks>
    public static class SdkLogger
    {
        /// <summary>Logger</summary>
        private static ISdkLogWriter s_sdkLogWriter = null;

        /// <summary>Logger</summary>
        public static ISdkLogWriter SdkLogWriter
        {
            get
            {
                // The default writer is created lazily on the first read, so a writer assigned
                // before any logging replaces it without one ever being built.
                if (s_sdkLogWriter == null)
                {
                    s_sdkLogWriter = new DefaultSdkLogWriter();
                }
                return s_sdkLogWriter;
            }
            set
            {
                // Assigning null restores a fresh default writer instead of storing null, which
                // keeps the getter from ever returning null.
                if (value == null)
                {
                    s_sdkLogWriter = new DefaultSdkLogWriter();
                    return;
                }
                s_sdkLogWriter = value;
            }
        }

        /// <summary>
        /// RELEASEビルドで除去されるログ
        /// </summary>
        [Conditional("DEBUG")]
        internal static void Internal(object message)
        {
            // Because of Conditional("DEBUG"), calls to this method, including evaluation of their
            // arguments, are removed from builds without the DEBUG symbol.
            SdkLogWriter.AppendLog(string.Format("{0}", message));
        }

        /// <summary>
        /// Log
        /// </summary>
        public static void Log(object message)
        {
            // Formatting with "{0}" gives the object's string form, and a null message becomes an
            // empty string.
            SdkLogWriter.AppendLog(string.Format("{0}", message));
        }

        /// <summary>
        /// Log Warning
        /// </summary>
        public static void LogWarning(object message)
        {
            SdkLogWriter.AppendWarning(string.Format("{0}", message));
        }

        /// <summary>
        /// Log Error
        /// </summary>
        public static void LogError(object message)
        {
            SdkLogWriter.AppendError(string.Format("{0}", message));
        }

        /// <summary>
        /// LogException
        /// </summary>
        public static void LogException(Exception e)
        {
            // The exception message goes out at normal log level, and the stack trace follows as a
            // separate entry.
            SdkLogWriter.AppendLog(string.Format("{0}", e.Message));
            SdkLogWriter.AppendStacktrace(e.StackTrace);
        }
    }
}
