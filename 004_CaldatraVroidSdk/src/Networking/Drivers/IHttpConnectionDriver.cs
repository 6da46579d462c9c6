/*
 * A factory that turns a URL, an optional header and a timeout into an IHttpConnection.
 */
using Caldatra.VroidSdk.Networking.Connections;

namespace Caldatra.VroidSdk.Networking.Drivers
{
    public interface IHttpConnectionDriver
    {
        IHttpConnection Create(IHttpUrl url, IHttpHeader header = null, long timeout = 30);
    }
}
