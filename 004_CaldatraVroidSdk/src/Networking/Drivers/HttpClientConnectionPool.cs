using System;
using System.Net.Http;

namespace Caldatra.VroidSdk.Networking.Drivers
{
    /// <summary>
    /// Hands out HttpClients over one shared handler, so connections to a host are pooled while
    /// each client keeps its own timeout.
    /// </summary>
    internal sealed class HttpClientConnectionPool
    {
        private readonly HttpMessageHandler _handler = new SocketsHttpHandler
        {
            PooledConnectionLifetime = TimeSpan.FromMinutes(2),
        };

        /// <summary>
        /// A client whose timeout is the given number of seconds.
        /// </summary>
        public HttpClient Get(long timeout)
        {
            return new HttpClient(_handler, disposeHandler: false)
            {
                Timeout = TimeSpan.FromSeconds(timeout),
            };
        }
    }
}
