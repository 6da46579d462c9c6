using System.Collections.Generic;
using System.Linq;

namespace Caldatra.VroidSdk.Networking
{
    /// <summary>
    /// Request body or query fields, split into text pairs and named binary blobs.
    /// </summary>
    public interface IHttpParam
    {
        bool HasBinaryFile { get; }
        string ToQuery();
        IList<KeyValuePair<string, string>> GetTextFields();
        IList<KeyValuePair<string, byte[]>> GetBinaryFields();

        // Read by HttpClientConnection: the text fields, and the binary fields as multipart parts.
        IEnumerable<KeyValuePair<string, string>> Entities => GetTextFields();
        IEnumerable<HttpParamStream> Streams => GetBinaryFields().Select(kv => new HttpParamStream(kv.Key, kv.Value));
    }
}
