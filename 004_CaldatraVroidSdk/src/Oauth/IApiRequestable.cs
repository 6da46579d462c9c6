using System;
using System.Collections.Generic;
using Caldatra.VroidSdk.Networking;
using Caldatra.VroidSdk.Networking.Connections;
using Caldatra.VroidSdk.Oauth.DataModel;
using Caldatra.VroidSdk.Oauth.Strategy;

namespace Caldatra.VroidSdk.Oauth
{
    /// <summary>
    /// Builds connections against the API and can force a fresh authorization flow.
    /// </summary>
    public interface IApiRequestable
    {
        /// <summary>
        /// A null header or timeout leaves the choice to the implementation.
        /// </summary>
        IHttpConnection ApiConnection(
            string requestPath,
            IHttpParam param = null,
            IDictionary<string, string> header = null,
            int? timeout = null
        );

        IStrategy ForceRefreshCode(Action<Account> onAccountAuth, Action<Exception> onFailed);

        // Called by the API classes and ApiLink.
        /// <summary>
        /// Sends the request; an error reply goes to onError as ApiErrorFormat, a 401 first refreshes
        /// the token and hands the new account to onRefreshed, a failure with no reply goes to
        /// onHttpError.
        /// </summary>
        void ApiRequest(ApiRequest request, Action<IHttpResponse> onSuccess, Action<Api.DataModel.ApiErrorFormat> onError,
            Action<Account> onRefreshed, Action<HttpRequestFailedException> onHttpError)
            => Networking.ApiRequest.Send(this, request, onSuccess, onError, onRefreshed, onHttpError);

        /// <summary>
        /// Sends the request without a login retry: a 401 goes to onRefreshError, every other failure
        /// to onError.
        /// </summary>
        void ApiRequest(ApiRequest request, Action<IHttpResponse> onSuccess, Action<Api.DataModel.ApiErrorFormat> onError,
            Action<Api.DataModel.ApiErrorFormat> onRefreshError)
            => Networking.ApiRequest.Send(this, request, onSuccess, onError, onRefreshError);

        /// <summary>Takes over an account obtained by a refresh.</summary>
        void OnLoggedIn(Account account)
        {
        }
    }
}
