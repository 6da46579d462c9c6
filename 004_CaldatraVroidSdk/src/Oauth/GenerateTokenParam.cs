/*
 * Token request parameters for the authorization-code grant. code_verifier must be the value whose
 * hash was sent as code_challenge, and redirect_uri must match the authorization request.
 */
using Caldatra.VroidSdk.Networking;

namespace Caldatra.VroidSdk.Oauth
{
    internal class GenerateTokenParam : HttpParam
    {
        public GenerateTokenParam(string clientId, string clientSecret, string oauthCode, string redirectUri,
            string codeVerifier)
        {
            Add("grant_type", "authorization_code");
            Add("client_id", clientId);
            Add("client_secret", clientSecret);

            Add("code", oauthCode);
            Add("redirect_uri", redirectUri);
            Add("code_verifier", codeVerifier);
        }
    }
}
