using Caldatra.VroidSdk.Networking;

namespace Caldatra.VroidSdk.Oauth
{
    /// <summary>
    /// Parameters of a request about one token (revocation).
    /// </summary>
    internal sealed class OauthTokenParam : HttpParam
    {
        public OauthTokenParam(string clientId, string clientSecret, string token)
        {
            Add("client_id", clientId);
            Add("client_secret", clientSecret);
            Add("token", token);
        }
    }
}
