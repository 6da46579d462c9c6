/*
 * Runs the OAuth2 login for one user account and builds the HTTP connections the SDK uses
 * afterwards. The constructor loads any stored account and creates a fresh state value. Login and
 * LoginWithDeviceFlow then reuse a still-valid access token, refresh it, or start either the
 * browser authorization-code flow or the device flow. Each flow is a strategy object that starts
 * as soon as it is created. The internal Connection methods build one request per OAuth endpoint;
 * AuthorizeConnection sets the code verifier that TokenConnection later sends, so it has to run
 * first within a flow. Every successful login goes through ApplyAccount, which persists the
 * account and reloads it.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using Caldatra.VroidSdk.Networking;
using Caldatra.VroidSdk.Networking.Connections;
using Caldatra.VroidSdk.Networking.Drivers;
using Caldatra.VroidSdk.Oauth.DataModel;
using Caldatra.VroidSdk.Oauth.Strategy;
using Caldatra.VroidSdk.Storage;

namespace Caldatra.VroidSdk.Oauth
{
    public sealed class Client : IApiRequestable
    {
        // アカウント情報を読み出し、書き出しを行うストレージ
        private IFileStorage<Account> _accountStorage;

        // 通信処理を行うドライバ
        private IHttpConnectionDriver _connectionDriver;

        // 認証済みのユーザー情報
        private Account _account;

        // OAuth2認可時に使用するパラメータで、 OAuth2認可先から返されるコールバックのパラメータと一致する値である必要がある
        private string _state;

        // Authorizationコード取得リクエストのパラメータ: code_challengeとあわせて使用され、サーバ側の記録と照合する
        private string _codeVerifier;

        // VroidSdkの各パラメータ
        private ISdkConfig _config;

        /// <summary>
        /// 認証URL、認証成功時のコールバックとcode_challengeであわせて使用され、サーバ側の記録と照合する
        /// </summary>
        public string State => _state;

        /// <summary>
        /// The account currently logged in, or null.
        /// </summary>
        public Account CurrentAccountInfo => _account;

        /// <summary>
        /// Persists and reloads the given account through ApplyAccount; a null account is ignored.
        /// </summary>
        public void OnLoggedIn(Account account) => ApplyAccount(account);

        /// <summary>
        /// ブラウザ(WebView)で認可する仕様のクライアントコンストラクタ
        /// </summary>
        /// <param name="config"> 各種パラメータが含まれたインスタンス。 基本はデフォルトを使用する </param>
        /// <param name="context"> 実際にHttpリクエストするためのスレッドコンテキスト。jsのコールバック元から使用すること </param>
        public Client(ISdkConfig config, SynchronizationContext context) : this(config, new HttpRequestDriver(context))
        {
        }

        /// <summary>
        /// ブラウザ(WebView)で認可する仕様のクライアントコンストラクタ: レシーバが外部から指定できるコンストラクタ: 単体テストで利用
        /// </summary>
        /// <param name="config"> 各種パラメータが含まれたインスタンス。 基本はデフォルトを使用する </param>
        /// <param name="driver"> Httpリクエストを行うドライバを外部から指定できる </param>
        public Client(ISdkConfig config, IHttpConnectionDriver driver)
        {
            // The as cast hands AccountStorage null when config is an ISdkConfig other than
            // SdkConfig. Storage is created first because LoadAccount reads from it on the next
            // line.
            _accountStorage = new AccountStorage(config as SdkConfig);
            _connectionDriver = driver;

            _account = LoadAccount();
            // A new GUID per Client instance; AuthorizeConnection sends it as the state parameter
            // and State exposes it for comparison with the callback.
            _state = Guid.NewGuid().ToString();

            _config = config;
        }

        /// <summary>
        /// 読み込んだConfigの設定に従いOauth認証を開始するActionを返す
        /// </summary>
        /// <returns>開始Action</returns>
        public IStrategy AuthCode(IBrowserControllable browser, Action<Account> onAccountAuth, Action<Exception> onFailed)
        {
            // Callbacks are assigned in the initializer before GetTokenAsync starts the flow, so
            // they are in place for any result; the strategy is returned already running.
            var procedure = new AuthCode(this, browser)
            {
                OnAccountAuth = onAccountAuth,
                OnFailed = onFailed,
            };

            procedure.GetTokenAsync();
            return procedure;
        }

        /// <summary>
        /// 認可するクライアントがデバイスの場合: デバイス向け認可フローでの認可処理を開始するActionを返す
        /// </summary>
        /// <returns>開始Action</returns>
        public IStrategy DeviceCode(Action<DeviceAuthorization> onGetUserCode, Action<Account> onAccountAuth,
            Action<Exception> onFailed)
        {
            // Same pattern as AuthCode: callbacks set first, flow started at once, running
            // strategy returned.
            var procedure = new DeviceCode(this)
            {
                OnGetUserCode = onGetUserCode, OnAccountAuth = onAccountAuth, OnFailed = onFailed
            };
            procedure.GetTokenAsync();
            return procedure;
        }

        /// <summary>
        /// Refresh Token を発行する
        /// RefreshTokenを用いて、認可済みの状態に移行する処理であるため、通常アプリケーション側から直接利用する対象のメソッドではない
        /// </summary>
        /// <returns>開始Action</returns>
        public IStrategy RefreshCode(Action<Account> onAccountAuth, Action<Exception> onFailed)
        {
            var procedure = new RefreshCode(this)
            {
                OnAccountAuth = onAccountAuth,
                OnFailed = onFailed,
            };

            procedure.GetTokenAsync();
            return procedure;
        }

        /// <summary>
        /// Forcefully requests to refresh the token without checking its expiration.
        /// </summary>
        public IStrategy ForceRefreshCode(Action<Account> onAccountAuth, Action<Exception> onFailed)
        {
            // Differs from RefreshCode only by ForceRefresh being true.
            var procedure = new RefreshCode(this)
            {
                OnAccountAuth = onAccountAuth,
                OnFailed = onFailed,
                ForceRefresh = true,
            };

            procedure.GetTokenAsync();
            return procedure;
        }

        /// <summary>
        /// The Login process when the authorized client is web.
        /// </summary>
        /// <param name="browser"> Web Browser Controller </param>
        /// <param name="onSuccess"> Callback to execute when authentication is successful </param>
        /// <param name="onFailed"> Callback to execute when authentication fails </param>
        public void Login(IBrowserControllable browser, Action<Account> onSuccess, Action<Exception> onFailed)
        {
            // Persists the new account before calling onSuccess, so onSuccess receives the
            // reloaded _account rather than the raw object from the flow.
            void OnLoggedIn(Account account)
            {
                ApplyAccount(account);
                onSuccess?.Invoke(this._account);
            }

            void OnLoginFailed(Exception e)
            {
                onFailed?.Invoke(e);
            }

            // Checks the authentication/token status and if the login is required, proceed with the login process.
            if (IsAccountFileExist() && IsAccountAccessTokenExist())
            {
                // When the token is still valid.
                if (!IsAccessTokenExpired())
                {
                    // A stored account whose token is still inside its lifetime is reported as
                    // success at once, with no network call.
                    onSuccess?.Invoke(this._account);
                    return;
                }

                // Stored account but the token is expired or within 30 s of expiry: refresh with
                // the stored refresh token.
                RefreshCode(OnLoggedIn, OnLoginFailed);
            }
            else
            {
                // No stored file or an empty access token: full browser authorization.
                AuthCode(browser, OnLoggedIn, OnLoginFailed);
            }
        }

        /// <summary>
        /// The Login process when the authorized client is a device.
        /// </summary>
        public void LoginWithDeviceFlow(Action<DeviceAuthorization> onGetUserCode, Action<Account> onSuccess,
            Action<Exception> onFailed)
        {
            void OnLoggedIn(Account account)
            {
                ApplyAccount(account);
                onSuccess?.Invoke(this._account);
            }

            // Checks the authentication/token status and if the login is required, proceed with the login process.
            if (IsAccountFileExist() && IsAccountAccessTokenExist())
            {
                // When the token is still valid.
                if (!IsAccessTokenExpired())
                {
                    onSuccess?.Invoke(this._account);
                    return;
                }

                // onFailed goes straight to the strategy here, while Login wraps it in a local
                // function.
                RefreshCode(OnLoggedIn, onFailed);
            }
            else
            {
                // Without a usable stored account the device flow starts, and onGetUserCode is
                // passed through to it.
                DeviceCode(onGetUserCode, OnLoggedIn, onFailed);
            }
        }

        internal void ApplyAccount(Account account)
        {
            // A null account leaves both the current account and the stored file unchanged.
            if (account == null)
            {
                return;
            }

            _account = account;
            // Serialized with Account.Serialize and MiniJSON, the same pair LoadAccount uses to
            // parse it back.
            var json = MiniJSON.Json.Serialize(Account.Serialize(this._account));

            // The using block closes the CreateFile stream, so the file is complete before it is
            // read again below.
            using (StreamWriter sw = new StreamWriter(_accountStorage.CreateFile()))
            {
                sw.Write(json);
            }

            // Reloading makes _account the parsed form of what was written. If parsing fails,
            // LoadAccount deletes the file and _account becomes null.
            _account = LoadAccount();
        }

        /// <summary>
        /// 認証URLの生成と、接続するためのHttpリクエストレシーバを生成する
        /// </summary>
        internal IHttpConnection AuthorizeConnection()
        {
            try
            {
                // Each call makes a new verifier that replaces the previous one, so
                // TokenConnection must pair with the latest AuthorizeConnection.
                this._codeVerifier = GetCodeChallenge();

                var challengeBinaryByte = GetBytes(GetUtf8(), (this._codeVerifier));
                // code_challenge is Base64Url(SHA-256(UTF-8 bytes of the verifier)). The 32-byte
                // hash gives 44 Base64 characters ending in one '=', which Base64UrlEncode trims
                // to 43.
                var codeChallange = Base64UrlEncode(ComputeHash(CreateSha256(), challengeBinaryByte));
                var param = new AuthorizeParam(_config.ClientId,
                    _config.RedirectUri,
                    _config.OauthScope,
                    codeChallange, this._state
                );

                // The endpoint is ApiBaseUrl and AuthorizePath joined with no separator added.
                var oauthUrl = new OauthUrl(_config.ApiBaseUrl, _config.AuthorizePath);

                // GET with a timeout of 10, while the token requests below set no timeout.
                var request = new HttpRequest()
                    .SetUrl(oauthUrl)
                    .SetParam(param)
                    .SetMethod(Method.Get)
                    .SetTimeout(10);

                return HttpConnection.Init(request, _connectionDriver);
            }
            catch (Exception error)
            {
                Debug.WriteLine(error);
                // Any exception while building is logged, then rethrown wrapped as
                // AuthorizeRequestException, so callers handle a single type.
                throw new AuthorizeRequestException("Request connection could not be generated.", error);
            }
        }

        /// <summary>
        /// デバイス向け認可フロー での認可URLの生成と、接続するためのHttpリクエストレシーバを生成する
        /// </summary>
        internal IHttpConnection DeviceAuthorizeConnection()
        {
            try
            {
                // POST with client credentials and scope only. Unlike AuthorizeConnection, no PKCE
                // or state values are sent, and errors are wrapped without logging.
                var param = new DeviceAuthorizeParam(_config.ClientId, _config.ClientSecret, _config.OauthScope);
                var oauthUrl = new OauthUrl(_config.ApiBaseUrl, _config.DeviceAuthorizePath);

                var request = new HttpRequest()
                    .SetUrl(oauthUrl)
                    .SetParam(param)
                    .SetMethod(Method.Post)
                    .SetTimeout(10);

                return HttpConnection.Init(request, _connectionDriver);
            }
            catch (Exception error)
            {
                throw new AuthorizeRequestException("Request connection could not be generated.", error);
            }
        }

        /// <summary>
        /// トークン要求処理の生成と、接続するためのHttpリクエストレシーバを生成する
        /// </summary>
        internal IHttpConnection TokenConnection(string registerCode)
        {
            try
            {
                if (this._state == null)
                {
                    // This ApiErrorException is caught by the catch below and rewrapped like any
                    // other failure.
                    throw new ApiErrorException(HttpStatusCode.BadRequest, "The access token could not be generated.", "Sdk status is broken.");
                }

                // registerCode is sent as the code value and is paired with the _codeVerifier set
                // by the latest AuthorizeConnection.
                var param = new GenerateTokenParam(this._config.ClientId,
                    this._config.ClientSecret, registerCode,
                    this._config.RedirectUri, this._codeVerifier
                );

                var oauthUrl = new OauthUrl(_config.ApiBaseUrl, _config.TokenPath);
                var request = new HttpRequest()
                    .SetUrl(oauthUrl)
                    .SetParam(param)
                    .SetMethod(Method.Post);

                return HttpConnection.Init(request, _connectionDriver);
            }
            catch (Exception error)
            {
                throw new AuthorizeRequestException("Request connection could not be generated.", error);
            }
        }

        /// <summary>
        /// デバイスへのアクセストークンを要求する
        /// 一定時間で認証が切れてしまうため、定期的に情報を取りに行く
        /// </summary>
        /// <param name="deviceCode">発行したデバイスコード</param>
        internal IHttpConnection DeviceTokenConnection(string deviceCode)
        {
            try
            {
                var param = new GenerateDeviceTokenParam(this._config.ClientId,
                    this._config.ClientSecret, deviceCode);

                // Shares TokenPath with TokenConnection and RefreshTokenConnection; only the grant
                // parameters differ.
                var oauthUrl = new OauthUrl(_config.ApiBaseUrl, _config.TokenPath);
                var request = new HttpRequest()
                    .SetUrl(oauthUrl)
                    .SetParam(param)
                    .SetMethod(Method.Post);

                return HttpConnection.Init(request, _connectionDriver);
            }
            catch (Exception error)
            {
                throw new AuthorizeRequestException("Request connection could not be generated.", error);
            }
        }

        /// <summary>
        /// アクセストークンの情報を確認する
        /// </summary>
        internal IHttpConnection IntrospectConnection()
        {
            try
            {
                // Reads _account.AccessToken. With no loaded account, the resulting
                // NullReferenceException is wrapped as AuthorizeRequestException.
                var param = new IntrospectParam(
                    this._config.ClientId,
                    this._config.ClientSecret,
                    this._account.AccessToken
                );

                var oauthUrl = new OauthUrl(_config.ApiBaseUrl, _config.IntrospectPath);
                var request = new HttpRequest()
                    .SetUrl(oauthUrl)
                    .SetParam(param)
                    .SetMethod(Method.Post);

                return HttpConnection.Init(request, _connectionDriver);
            }
            catch (Exception error)
            {
                throw new AuthorizeRequestException("Request connection could not be generated.", error);
            }
        }

        /// <summary>
        /// トークン要求処理の生成と、接続するためのHttpリクエストレシーバを生成する
        /// </summary>
        internal IHttpConnection RefreshTokenConnection()
        {
            try
            {
                // Uses the stored refresh token; a null _account fails the same way as in
                // IntrospectConnection.
                var param = new RefreshTokenParam(
                    this._config.ClientId,
                    this._config.ClientSecret,
                    this._account.RefreshToken
                );

                var oauthUrl = new OauthUrl(_config.ApiBaseUrl, _config.TokenPath);

                var request = new HttpRequest()
                    .SetUrl(oauthUrl)
                    .SetParam(param)
                    .SetMethod(Method.Post);

                return HttpConnection.Init(request, _connectionDriver);
            }
            catch (Exception error)
            {
                throw new AuthorizeRequestException("Request connection could not be generated.", error);
            }
        }

        /// <summary>
        /// APIへ向けたHttpリクエストレシーバを生成する
        /// </summary>
        /// <param name="requestPath">リクエストパス</param>
        /// <param name="param">パラメータ</param>
        /// <param name="header">認証情報以外で追加するヘッダ</param>
        /// <param name="timeout">タイムアウト</param>
        public IHttpConnection ApiConnection(string requestPath, IHttpParam param = null,
            System.Collections.Generic.IDictionary<string, string> header = null, int? timeout = null)
        {
            // Example: CertificateRefreshExpiresIn 60 gives 3600 s, so an account created at 1,000
            // is rejected once the current time passes 4,600.
            var allowLength = _config.CertificateRefreshExpiresIn * 60; // 分を秒に変換
            // Rejects a missing account, a negative creation time, or an account older than that
            // window. The window is measured from the account creation time, not from the token's
            // ExpireIn.
            if (this._account == null || this._account.AccountCreatedAtUnixSec < 0
                || DateTime.Now.ToEpocUnixSec() - this._account.AccountCreatedAtUnixSec > allowLength)
            {
                throw new AuthorizeRequestException("Account information is lacking or has expired.",
                    new IntegrityException("Account information is lacking or has expired."));
            }

            // The token header is created first; caller headers are then added to it one by one.
            var requestHeader = new ApiHeader(this._account.AccessToken);
            if (header != null)
            {
                foreach (var kv in header)
                {
                    requestHeader.Add(kv.Key, kv.Value);
                }
            }

            // Always GET; param may be null.
            var request = new HttpRequest()
                .SetUrl(new ApiUrl(requestPath))
                .SetParam(param)
                .SetMethod(Method.Get)
                .SetHeader(requestHeader);

            // The timeout is set only when given; otherwise HttpRequest keeps its own default.
            if (timeout != null)
            {
                request.SetTimeout(timeout.GetValueOrDefault());
            }

            return HttpConnection.Init(request, _connectionDriver);
        }

        public bool IsAccessTokenExpired()
        {
            // With no stored file this reports not expired, which is why Login checks
            // IsAccountFileExist before calling it.
            if (!IsAccountFileExist())
            {
                return false;
            }

            // uses expire_in (in seconds)
            var unixTime = DateTime.UtcNow.ToEpocUnixSec();
            // 30 s safety margin. Example: ExpireIn 3600 with creation at 1,000 counts as expired
            // from 4,570 onward, 30 s before the nominal 4,600.
            var allowLength = this._account.ExpireIn - 30;
            var isAccessTokenExpiration =
                (this._account.AccountCreatedAtUnixSec + allowLength) <= unixTime;
            return isAccessTokenExpiration;
        }

        public bool IsAccountFileExist()
        {
            return _accountStorage.Exists();
        }

        public bool IsAccountAccessTokenExist()
        {
            // False for a null account as well as for a null or empty token.
            return !string.IsNullOrEmpty(this._account?.AccessToken);
        }

        public void ReleaseAuthorizedAccount()
        {
            if (!IsAccountFileExist())
            {
                return;
            }

            // Revoke AccessToken
            if (!IsAccessTokenExpired())
            {
                // Revocation is attempted only while the token is still valid; an expired token is
                // simply discarded with the file.
                var param = new OauthTokenParam(
                    this._config.ClientId,
                    this._config.ClientSecret,
                    this._account.AccessToken
                );

                var oauthUrl = new OauthUrl(_config.ApiBaseUrl, _config.RevokePath);

                var request = new HttpRequest()
                    .SetUrl(oauthUrl)
                    .SetParam(param)
                    .SetMethod(Method.Post);

                var conn = HttpConnection.Init(request, _connectionDriver);
                // The revoke runs through the connection queue and its outcome is only logged; the
                // file is deleted without waiting for it.
                conn.EnqueueResponse(
                    response => Debug.WriteLine("Access Token has been revoked."),
                    error => Debug.WriteLine(error));
            }

            // After this IsAccountFileExist is false, so the next Login starts a new
            // authorization.
            _accountStorage.DeleteFile();
        }

        private string GetCodeChallenge()
        {
            // 96バイトの乱数を Base64Url 化すると、パディングなしのちょうど128文字になる
            var randomBytes = new byte[96];
            // Cryptographic RNG; the 128-character result is the longest verifier length PKCE
            // allows.
            using (var rng = RandomNumberGenerator.Create())
            {
                rng.GetBytes(randomBytes);
            }

            return Base64UrlEncode(randomBytes);
        }

        /// <summary>
        /// 文字列を Base64Url フォーマットに適合するように置き換える処理
        /// </summary>
        /// <param name="arg">Hash値</param>
        /// <returns>Base64Url フォーマットに変換した文字列</returns>
        private string Base64UrlEncode(byte[] arg)
        {
            // Splitting on '=' keeps the text before the first '=', which drops the padding. Then
            // '+' becomes '-' and '/' becomes '_'; for example "a+b/c=" becomes "a-b_c".
            return ReplaceChar(Convert.ToBase64String(arg).Split(new[] { '=' })[0], '+', '-').Replace('/', '_');
        }

        private Account LoadAccount()
        {
            if (!_accountStorage.Exists())
            {
                return null;
            }

            // The reader is closed in finally on both success and failure.
            var reader = new StreamReader(_accountStorage.OpenRead());
            try
            {
                var buffer = reader.ReadToEnd();
                var accountJson = MiniJSON.Json.Deserialize(buffer) as System.Collections.Generic.IDictionary<string, object>;
                return Account.Deserialize(accountJson);
            }
            catch (Exception error)
            {
                // Any read or parse failure deletes the stored file and returns null, so a corrupt
                // file leads to a fresh login instead of repeated failures.
                Debug.WriteLine("Cannot deserialize the Account information.");
                Debug.WriteLine(error);
                _accountStorage.DeleteFile();
                return null;
            }
            finally
            {
                reader.Close();
                reader.Dispose();
            }
        }

        /// <summary>
        /// One-line static wrappers over framework calls. AuthorizeConnection and Base64UrlEncode
        /// route their encoding, hashing and character replacement through some of them.
        /// </summary>
        internal static string ReplaceString(string e, string x, string y) => e.Replace(x, y);

        internal static bool IsEmpty(string e) => string.IsNullOrEmpty(e);

        internal static SHA256 CreateSha256() => SHA256.Create();

        internal static Encoding GetUtf8() => System.Text.Encoding.UTF8;

        internal static byte[] GetBytes(Encoding e, string x) => e.GetBytes(x);

        internal static byte[] ComputeHash(HashAlgorithm e, byte[] x) => e.ComputeHash(x);

        internal static void DisposeObject(IDisposable e) => e.Dispose();

        internal static string ToBase64(byte[] e) => Convert.ToBase64String(e);

        internal static string[] SplitString(string e, char[] x) => e.Split(x);

        internal static string ReplaceChar(string e, char x, char y) => e.Replace(x, y);
    }
}
