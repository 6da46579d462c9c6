/*
 * Lists the HTTP verbs and a header contract that collects key/value pairs and exposes them as a
 * dictionary. Its default ContentType matches by prefix, so "application/x-www-form-urlencoded;
 * charset=utf-8" still selects Url, while a missing header selects Multipart.
 */
using System.Collections.Generic;

namespace Caldatra.VroidSdk.Networking
{
    public enum HTTPMethod
    {
        Get,
        Post,
        Head,
        Put,
        Delete,
    }

    public interface IHttpHeader
    {
        void Add(string key, string value);
        IDictionary<string, string> ToDictionary();

        // Read by HttpClientConnection: a form-urlencoded Content-Type selects Url, anything else Multipart.
        ContentTypes ContentType => ToDictionary().TryGetValue("Content-Type", out var type) && type != null
            && type.StartsWith("application/x-www-form-urlencoded") ? ContentTypes.Url : ContentTypes.Multipart;
    }
}
