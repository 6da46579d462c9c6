using System.Collections.Generic;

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
    }
}
