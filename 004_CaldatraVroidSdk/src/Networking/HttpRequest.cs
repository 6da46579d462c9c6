/*
 * Collects what HttpConnection.Init needs to open a connection, through chained setters that each
 * return the same instance. Unset values keep their defaults: GET, a 30-second timeout, and null
 * URL, fields and headers. A null Param sends a GET or DELETE without a query.
 */
namespace Caldatra.VroidSdk.Networking
{
    /// <summary>
    /// Describes one request (URL, fields, verb, headers, timeout in seconds) for HttpConnection.Init.
    /// </summary>
    public sealed class HttpRequest
    {
        public IHttpUrl Url { get; private set; }
        public IHttpParam Param { get; private set; }
        public Method Method { get; private set; } = Method.Get;
        public IHttpHeader Header { get; private set; }
        public int Timeout { get; private set; } = 30;

        public HttpRequest SetUrl(IHttpUrl url)
        {
            Url = url;
            return this;
        }

        public HttpRequest SetParam(IHttpParam param)
        {
            Param = param;
            return this;
        }

        public HttpRequest SetMethod(Method method)
        {
            Method = method;
            return this;
        }

        public HttpRequest SetHeader(IHttpHeader header)
        {
            Header = header;
            return this;
        }

        public HttpRequest SetTimeout(int timeout)
        {
            Timeout = timeout;
            return this;
        }
    }
}
