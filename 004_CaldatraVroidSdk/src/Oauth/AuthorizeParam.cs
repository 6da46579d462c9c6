/*
 * Query parameters for the authorization-code request with PKCE. response_type is fixed to code
 * and the challenge method to S256. The client id, redirect URI, scope, challenge and state values
 * are then copied into the base HttpParam.
 */
using System.Collections.Generic;
using Caldatra.VroidSdk.Networking;

namespace Caldatra.VroidSdk.Oauth
{
    internal sealed class AuthorizeParam : HttpParam
    {
        public AuthorizeParam(string clientId, string redirectUri, string scope, string codeChallenge, string state)
        {
            var param = new Dictionary<string, string>
            {
                {"response_type", "code"},
                {"client_id", clientId},
                {"redirect_uri", redirectUri},
                {"scope", scope},
                {"code_challenge", codeChallenge},
                {"code_challenge_method", "S256"},
                {"state", state}
            };

            // Each pair is stored through HttpParam.Add in the dictionary's enumeration order.
            foreach (var pair in param)
            {
                Add(pair.Key, pair.Value);
            }
        }
    }
}
