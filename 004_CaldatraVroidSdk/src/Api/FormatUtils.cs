using System;
using System.Collections.Generic;

namespace Caldatra.VroidSdk.Api
{
    internal static class FormatUtils
    {
        /// <summary>
        /// Replaces each {name} in the path with its escaped value.
        /// </summary>
        internal static string Format(string path, IDictionary<string, string> values)
        {
            foreach (var kv in values)
            {
                path = path.Replace("{" + kv.Key + "}", Uri.EscapeDataString(kv.Value ?? ""));
            }
            return path;
        }
    }
}
