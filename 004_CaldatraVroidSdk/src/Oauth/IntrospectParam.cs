/*
 * Introspection parameters: the client credentials plus the access token to inspect, sent under
 * the key token.
 */
using Caldatra.VroidSdk.Networking;

namespace Caldatra.VroidSdk.Oauth
{
    internal class IntrospectParam : HttpParam
    {
        public IntrospectParam(string clientId, string clientSecret, string accessToken)
        {
            Add("client_id", clientId);
            Add("client_secret", clientSecret);
            Add("token", accessToken);
        }
    }
}
