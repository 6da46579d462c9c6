using System;
using Caldatra.VroidSdk.Oauth.DataModel;

namespace Caldatra.VroidSdk.Oauth
{
    /// <summary>
    /// The error of an OAuth reply body ("error", "error_description").
    /// </summary>
    public sealed class ApiResponseError
    {
        public string Error { get; private set; }
        public string ErrorDescription { get; private set; }
        public WaitError ErrorCode { get; private set; }

        /// <summary>
        /// A body that is empty or not an OAuth error reads as an error with no code.
        /// </summary>
        public static ApiResponseError Serialize(string body)
        {
            OauthErrorFormat format = null;
            try
            {
                format = string.IsNullOrEmpty(body) ? null : OauthErrorFormat.FromJson(body);
            }
            catch (Exception)
            {
            }

            var result = new ApiResponseError
            {
                Error = format?.error,
                ErrorDescription = format?.error_description,
            };
            result.ErrorCode = Enum.TryParse<WaitError>(result.Error, out var code) ? code : WaitError.other;
            return result;
        }

        public override string ToString() => $"{Error}: {ErrorDescription}";
    }
}
