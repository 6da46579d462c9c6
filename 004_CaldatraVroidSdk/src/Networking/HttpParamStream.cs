/*
 * Holds one named binary field of a multipart body. Its file name is the same as its field name,
 * and it is always sent as form-data with the octet-stream content type.
 */
namespace Caldatra.VroidSdk.Networking
{
    /// <summary>
    /// One binary part of a multipart body.
    /// </summary>
    public sealed class HttpParamStream
    {
        public string Name { get; }
        public string FileName { get; }
        public string ContentDisposition { get; } = "form-data";
        public string ContentType { get; } = "application/octet-stream";
        public byte[] Content { get; }

        public HttpParamStream(string name, byte[] content)
        {
            Name = name;
            FileName = name;
            Content = content;
        }
    }
}
