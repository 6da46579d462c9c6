/*
 * Stopwatch helpers for timing SDK internals, plus a factory for the exception used where
 * WebRequest-based calls are unsupported in the Unity editor.
 */
using System.Diagnostics;

namespace Caldatra.VroidSdk.Utility
{
    /// <summary>
    /// Sdkの開発用に利用するメソッド群.
    /// </summary>
    internal class Util
    {
        internal static Stopwatch SwStart()
        {
            var sw = new Stopwatch();
            sw.Start();

            return sw;
        }

        /// <summary>
        /// Unlike SwReset, this has no null check, so the stopwatch must not be null.
        /// </summary>
        internal static void SwStop(Stopwatch sw)
        {
            if (sw.IsRunning)
            {
                sw.Stop();
            }
        }

        internal static void SwReset(Stopwatch sw)
        {
            if (sw != null)
            {
                sw.Stop();
                sw.Reset();
            }
        }

        internal static long ConvertMsec(Stopwatch sw)
        {
            // Ticks are divided by ticks per millisecond using integer division. At a Frequency of
            // 10,000,000, the divisor is 10,000, so 25,000,000 ticks give 2500 ms, and any
            // fraction is dropped.
            return sw.ElapsedTicks / (Stopwatch.Frequency / (1000L));
        }

        /// <summary>
        /// This returns the exception rather than throwing it, so callers write throw
        /// Util.NotSupportedWithUnity().
        /// </summary>
        internal static System.NotSupportedException NotSupportedWithUnity()
        {
            return new System.NotSupportedException("This method is not supported in Unity editor because WebRequest class not works correctly." +
                    "Please use Headless Chrome instead for PKCE.");
        }
    }
}
