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
    }
}
