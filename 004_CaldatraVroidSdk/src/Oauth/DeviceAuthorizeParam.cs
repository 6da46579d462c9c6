/*
 * Form parameters for the device authorization request: client id, client secret and scope, copied
 * one by one into the base HttpParam through Add.
 */
using System.Collections.Generic;
using Caldatra.VroidSdk.Networking;

namespace Caldatra.VroidSdk.Oauth
{
    internal sealed class DeviceAuthorizeParam : HttpParam
    {
        public DeviceAuthorizeParam(string clientId, string clientSecret, string scope)
        {
            var param = new Dictionary<string, string>
            {
                {"client_id", clientId}, {"client_secret", clientSecret},
                {"scope", scope}
            };

            foreach (var pair in param)
            {
                Add(pair.Key, pair.Value);
            }
        }
    }
}
