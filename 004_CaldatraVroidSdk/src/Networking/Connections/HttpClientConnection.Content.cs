using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;

namespace Caldatra.VroidSdk.Networking.Connections
{
    public sealed partial class HttpClientConnection
    {
        /// <summary>
        /// Appends the fields to the URL as an escaped query.
        /// </summary>
        private static string Escape(string url, IEnumerable<KeyValuePair<string, string>> entities)
        {
            var query = string.Join("&", entities.Select(kv => Uri.EscapeDataString(kv.Key) + "=" + Uri.EscapeDataString(kv.Value ?? "")));
            if (query.Length == 0)
            {
                return url;
            }
            return url + (url.Contains("?") ? "&" : "?") + query;
        }

        /// <summary>
        /// Text fields become string parts, binary fields file parts named after their key.
        /// </summary>
        private static void AppendContentFromParam(IHttpParam param, MultipartFormDataContent content)
        {
            if (param == null)
            {
                return;
            }

            foreach (var field in param.GetTextFields())
            {
                content.Add(new StringContent(field.Value ?? ""), field.Key);
            }

            foreach (var field in param.GetBinaryFields())
            {
                content.Add(new ByteArrayContent(field.Value ?? new byte[0]), field.Key, field.Key);
            }
        }
    }
}
