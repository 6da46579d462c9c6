/*
 * Signs in through the OAuth authorization-code flow in a browser. If a saved account exists and
 * its access token has not expired, that account is reported at once. Otherwise a load-finish
 * handler is attached to the browser and the authorize request is queued. The authorize reply body
 * is run as script inside an HTML page loaded in the browser, which is shown when its window
 * appears. When a loaded URL carries a query, the handler takes the code, checks the state, closes
 * the browser and exchanges the code for a token. Failures are reported through OnFailed.
 */
using System;
using MiniJSON;
using Caldatra.VroidSdk.Networking;
using Caldatra.VroidSdk.Networking.Connections;
using Caldatra.VroidSdk.Oauth.DataModel;

namespace Caldatra.VroidSdk.Oauth.Strategy
{
    internal class AuthCode : IStrategy
    {
        private Client _client;

        private IBrowserControllable _browser;

        public Action<Account> OnAccountAuth { get; set; }

        public Action<Exception> OnFailed { get; set; }

        public AuthCode(Client client, IBrowserControllable browser)
        {
            _client = client;
            _browser = browser;
        }

        public void GetTokenAsync()
        {
            // The browser flow is skipped when a saved account with a valid token exists; the
            // client's current account is passed on as it is.
            if (this._client.IsAccountFileExist() && !this._client.IsAccessTokenExpired())
            {
                this.OnAccountAuth?.Invoke(this._client.CurrentAccountInfo);
                return;
            }

            var browser = this._browser;
            var conn = this._client.AuthorizeConnection();

            // Attached before the request is queued, so the handler is already in place when
            // OnAuthorizeResponse loads the page.
            _browser.AddOnLoadFinishAction(s =>
            {
                // A URL with no '?' has no parameters, so such a load returns without closing the
                // browser or calling either callback.
                var index = s.IndexOf("?");
                if (index < 0)
                {
                    return;
                }

                // '#' characters are dropped so they do not end up in values; for example
                // "?code=abc#" yields the code "abc".
                var url = s.Replace("#", "");

                // CodeがURLに含まれている
                var joinKeyValueList = url.Substring(index + 1).Split('&');
                // Stays empty unless a "code" pair is found; if there are several, the last one
                // wins.
                var regCode = "";
                foreach (var str in joinKeyValueList)
                {
                    // Pairs without '=' are skipped, and only the first '=' splits, so a value may
                    // itself contain '='.
                    int splitIndex = str.IndexOf("=");
                    if (splitIndex < 0)
                    {
                        continue;
                    }

                    var key = str.Substring(0, splitIndex);
                    var value = str.Substring(splitIndex + 1);

                    if (key == "code")
                    {
                        regCode = value;
                        

                        continue;
                    }

                    // A state that differs from the client's aborts the flow: the browser is
                    // closed, the failure is reported and no token is requested, even if a code
                    // was already read.
                    if (key == "state" && value != _client.State)
                    {
                        browser.UnloadBrowser();
                        this.OnFailed?.Invoke(new AccessDeniedException(
                            "The sdk's client's state and the state in the authorization reply do not match." +
                            $"Client   : {_client.State} " +
                            $"Response : {value}"
                        ));
                        return;
                    }
                }

                // ブラウザを閉じる
                browser.UnloadBrowser();

                // This runs after the browser is closed, so a redirect without a code still ends
                // the flow, with a failure.
                if (string.IsNullOrEmpty(regCode))
                {
                    this.OnFailed?.Invoke(new AccessDeniedException("It failed because the authentication process is in a weird state."));
                    return;
                }

                // Access Tokenの取得
                this.RequestToken(regCode);
            });

            conn.EnqueueResponse(this.OnAuthorizeResponse, this.OnAuthorizeFailed);
        }

        /// <summary>
        /// Exchanges the code on the client's token connection. A non-200 reply, or an account
        /// whose creation time is zero or negative, is thrown and sent to OnFailed by the catch.
        /// Only a complete account is applied to the client before OnAccountAuth fires.
        /// </summary>
        private void RequestToken(string registerCode)
        {
            var conn = this._client.TokenConnection(registerCode);
            conn.EnqueueResponse(
                response =>
                {
                    try
                    {
                        if (response.Status != HttpStatusCode.Code200)
                        {
                            throw new ApiErrorException(response, ApiResponseError.Serialize(response.Body));
                        }

                        var account = Account.ofJson(response.Body, response.InqueryTime);
                        if (account.AccountCreatedAtUnixSec <= 0)
                        {
                            throw new ParseException("Account information is incomplete.");
                        }

                        this._client.ApplyAccount(account);
                        this.OnAccountAuth?.Invoke(account);
                    }
                    catch (Exception error)
                    {
                        this.OnFailed?.Invoke(error);
                    }
                },
                this.OnFailed
            );
        }

        /// <summary>
        /// A non-200 authorize reply fails the flow before any browser action is registered, so no
        /// window is shown.
        /// </summary>
        private void OnAuthorizeResponse(IHttpResponse response)
        {
            // レスポンスでエラー確認
            if (response.Status != HttpStatusCode.Code200)
            {
                OnFailed(new ApiErrorException(response, ApiResponseError.Serialize(response.Body)));
                return;
            }

            var browser = this._browser;

            // ウィンドウ表示イベント
            browser.AddOnWindowShowAction(_ => { browser.ShowBrowser(); });

            // The reply body is inserted into the script block as it is and runs after the page
            // path is replaced with '/authorized'.
            var html = @"
<head>
    <title>caldatra Account Register</title>
</head>
<div>
    <p>caldatra Account Register</p>
</div>

<script type=""text/javascript"">
    window.history.replaceState(null, null, '/authorized');
    " + response.Body + @";
</script>
";

            // ブラウザを使用してOauth認証画面を起動する
            browser.LoadHtml(html);
        }


        /// <summary>
        /// Passes request failures on to the general OnFailed callback.
        /// </summary>
        private void OnAuthorizeFailed(HttpRequestFailedException error)
        {
            this.OnFailed?.Invoke(error);
        }
    }
}
