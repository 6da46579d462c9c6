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

        // Called by Strategy.AuthCode: the page is loaded as HTML, each finished load reports its URL.
        void AddOnLoadFinishAction(Action<string> onLoadFinish);
        void AddOnWindowShowAction(Action<string> onWindowShow);
        void LoadHtml(string html);
        void ShowBrowser();
        void UnloadBrowser();
    }
}
