using System;

namespace Caldatra.VroidSdk.Oauth
{
    /// <summary>
    /// Opens an authorization page and reports the received code or a failure.
    /// </summary>
    public interface IBrowserControllable
    {
        void OpenBrowserWindow(string url, Action<string> onRegisterCodeReceived, Action<Exception> onFailed);
        void CleanUp();
    }
}
