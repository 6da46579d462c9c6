/*
 * Parameters for the refresh_token grant: the client credentials and the stored refresh token,
 * exchanged for a new access token.
 */
using Caldatra.VroidSdk.Networking;

namespace Caldatra.VroidSdk.Oauth
{
    internal class RefreshTokenParam : HttpParam
    {
        /// <summary>
        /// RefreshTokenの発行リクエストパラメータ
        /// </summary>
        public RefreshTokenParam(string clientId, string clientSecret, string refreshToken)
        {
            Add("grant_type", "refresh_token");
            Add("client_id", clientId);
            Add("client_secret", clientSecret);
            Add("refresh_token", refreshToken);
        }
    }
}
