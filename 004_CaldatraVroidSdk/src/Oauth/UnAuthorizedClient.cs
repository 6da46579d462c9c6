/*
 * Builds API connections authenticated with the configured application access token instead of a
 * user account. It performs no account or expiry checks, and it does not support token refresh.
 * Caller headers are merged first, then the Authorization header is set.
 */
using Caldatra.VroidSdk.Networking;
using Caldatra.VroidSdk.Networking.Connections;
using Caldatra.VroidSdk.Networking.Drivers;
using Caldatra.VroidSdk.Oauth.Strategy;
using Caldatra.VroidSdk.Storage;

namespace Caldatra.VroidSdk.Oauth
{
    public class UnAuthorizedClient : IApiRequestable
    {
        private ISdkConfig _config;
        private IHttpConnectionDriver _connectionDriver;

        public UnAuthorizedClient(ISdkConfig config, IHttpConnectionDriver connectionDriver)
        {
            _connectionDriver = connectionDriver;
            _config = config;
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
            var requestHeader = new UnAuthorizedApiHeader(header);
            // Added after the caller headers, so it replaces any Authorization value the caller
            // passed.
            requestHeader.Add("Authorization", $"Bearer {this._config.ApplicationAccessToken}");

            // Always GET, and the timeout is applied only when provided, the same as
            // Client.ApiConnection.
            var request = new HttpRequest()
                .SetUrl(new ApiUrl(requestPath))
                .SetParam(param)
                .SetMethod(Method.Get)
                .SetHeader(requestHeader);

            if (timeout != null)
            {
                request.SetTimeout(timeout.GetValueOrDefault());
            }

            return HttpConnection.Init(request, _connectionDriver);
        }

        public IStrategy ForceRefreshCode(System.Action<DataModel.Account> onAccountAuth,
            System.Action<System.Exception> onFailed)
        {
            // Always throws NotSupportedException, so code holding an IApiRequestable cannot rely
            // on getting a refresh strategy from this type.
            throw new System.NotSupportedException("An unauthorized client has no token to refresh.");
        }
    }
}
