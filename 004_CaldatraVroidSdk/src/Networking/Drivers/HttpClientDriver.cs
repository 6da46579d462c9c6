/*
 * Creates HttpClientConnection objects that draw clients from one static pool shared by every
 * driver instance. Each connection is paired with the SynchronizationContext given to this driver,
 * which receives its callbacks.
 */
using System.Threading;
using Caldatra.VroidSdk.Networking.Connections;

namespace Caldatra.VroidSdk.Networking.Drivers
{
    /// <summary>
    /// HttpClient用のドライバ
    /// </summary>
    public sealed class HttpClientDriver : IHttpConnectionDriver
    {
        /// <summary>プール</summary>
        private static readonly HttpClientConnectionPool s_pool =
            new HttpClientConnectionPool();

        /// <summary>コンテキスト</summary>
        private readonly SynchronizationContext _context;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public HttpClientDriver(SynchronizationContext context)
        {
            _context = context;
        }

        /// <summary>
        /// コネクション作成
        /// </summary>
        public IHttpConnection Create(IHttpUrl url, IHttpHeader header = null, long timeout = 30)
        {
            // A null URL yields null rather than an exception, so callers must check the result.
            if (url == null)
            {
                return null;
            }
            // The timeout, 30 by default, is passed only to the pool. Each request's own limit
            // still comes from the URL's Timeout inside the connection.
            var client = s_pool.Get(timeout);

            var connection = new HttpClientConnection(client, url, header, _context);
            return connection;
        }
    }
}
