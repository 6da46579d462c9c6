/*
 * Token request parameters for the device flow: the device_code grant type URN, the client
 * credentials and the issued device code.
 */
using Caldatra.VroidSdk.Networking;

namespace Caldatra.VroidSdk.Oauth
{
    internal class GenerateDeviceTokenParam : HttpParam
    {
        public GenerateDeviceTokenParam(string clientId, string clientSecret, string deviceCode)
        {
            Add("grant_type", "urn:ietf:params:oauth:grant-type:device_code");
            Add("client_id", clientId);
            Add("client_secret", clientSecret);
            Add("device_code", deviceCode);
        }
    }
}
