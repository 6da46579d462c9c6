using System;

namespace Caldatra.VroidSdk
{
    internal static class DateTimeExtensions
    {
        /// <summary>
        /// Seconds since the Unix epoch; a local time is converted to UTC first.
        /// </summary>
        internal static long ToEpocUnixSec(this DateTime dateTime)
        {
            return new DateTimeOffset(dateTime.ToUniversalTime()).ToUnixTimeSeconds();
        }
    }
}
