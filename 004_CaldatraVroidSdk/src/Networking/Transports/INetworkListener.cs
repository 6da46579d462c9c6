/*
 * A contract for waiting on an incoming request at a URL, with Abort to cancel the wait.
 */
using System;
using System.Threading.Tasks;

namespace Caldatra.VroidSdk.Networking.Transports
{
    public interface INetworkListener
    {
        Task ListenAsync(Uri url);
        void Abort();
    }
}
