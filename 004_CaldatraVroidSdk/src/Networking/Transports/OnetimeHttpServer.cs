/*
 * Serves a single HTTP request. ListenAsync starts an HttpListener, replies 200 with fixed plain
 * text to the first request, and then stops. Abort can tear the listener down while ListenAsync
 * waits. Any exception after Start, including the one from the aborted wait, is swallowed, so the
 * task completes without error.
 */
using System;
using System.Net;
using System.Text;
using System.Threading.Tasks;

namespace Caldatra.VroidSdk.Networking.Transports
{
    public sealed class OnetimeHttpServer : INetworkListener
    {
        private HttpListener listener;

        async Task INetworkListener.ListenAsync(Uri url)
        {
            listener = new HttpListener();
            listener.Prefixes.Add($"{url.Scheme}://{url.Host}:{url.Port}/");
            listener.Start();

            try
            {
                // Only the first request is awaited, and nothing from its URL or body is read
                // here.
                HttpListenerContext context = await listener.GetContextAsync();
                HttpListenerRequest request = context.Request;
                HttpListenerResponse response = context.Response;

                response.StatusCode = (int)HttpStatusCode.OK;
                response.ContentType = "text/plain; charset=utf-8";

                byte[] buffer = Encoding.UTF8.GetBytes("Receive registered process");
                // Disposing the output stream closes the response, which sends the body to the
                // client.
                using (var sw = response.OutputStream)
                {
                    await sw.WriteAsync(buffer, 0, buffer.Length).ConfigureAwait(false);
                }

                listener.Stop();
            }
            catch // Cannot catch NullReferenceException, when Caught Abort
            {
            }
        }

        void INetworkListener.Abort()
        {
            // The null check covers an Abort that arrives before ListenAsync has created the
            // listener.
            listener?.Abort();
        }
    }
}
