using System.Threading;
using Caldatra.VroidSdk.Networking.Connections;

namespace Caldatra.VroidSdk.Networking.Drivers
{
    /// <summary>
    /// The driver Client uses by default: HttpClient connections whose callbacks go to the given
    /// context.
    /// </summary>
    public sealed class HttpRequestDriver : IHttpConnectionDriver
    {
        private readonly HttpClientDriver _driver;

        public HttpRequestDriver(SynchronizationContext context)
        {
            _driver = new HttpClientDriver(context);
        }

        public IHttpConnection Create(IHttpUrl url, IHttpHeader header = null, long timeout = 30)
        {
            return _driver.Create(url, header, timeout);
        }
    }
}
