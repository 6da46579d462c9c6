/*
 * Polls the token endpoint for a device-code grant until the user finishes authorizing. Each round
 * posts the grant type, client id and device code. The loop repeats while the reply's error is
 * authorization_pending and otherwise returns the parsed token or throws. GetTokenAsync starts the
 * loop without awaiting it, then turns the outcome into a Token for Context.OnTokenReceived or an
 * exception for OnFailed. Context.RegisterCode must already hold the device code and interval.
 */
using System.Threading.Tasks;
using System;
using System.IO;
using System.Runtime.Serialization.Json;
using Caldatra.VroidSdk.Logger;
using Caldatra.VroidSdk.Oauth.DataModel;
using Caldatra.VroidSdk.Networking;
using Caldatra.VroidSdk.Networking.Drivers;
using Caldatra.VroidSdk.Networking.Connections;

namespace Caldatra.VroidSdk.Oauth.Strategy
{
    internal partial class DeviceCode : IStrategy
    {
        /// <summary>
        /// The finally delay runs on every pass, including the one that returns or throws. With an
        /// Interval of 5, a ready token still reaches the caller 5 seconds after its reply arrives.
        /// </summary>
        private async Task<TokenResponse> TokenResults(bool retry = false)
        {
            while (true)
            {
                try
                {
                    // SdkConfig.Timeout is scaled by 1000 on the way in, so 30 becomes 30000.
                    IHttpConnection conn = Context.RequestableApi.ApiConnection(SdkConfig.TokenEndpoint,
                        new KeyValueParam(new System.Collections.Generic.Dictionary<string, string>
                        {
                            { "grant_type", SdkConfig.DeviceCodeGrantType },
                            { "client_id", SdkConfig.ClientId },
                            { "device_code", Context.RegisterCode.DeviceCode },
                        }),
                        header: null,
                        SdkConfig.Timeout * 1000
                    );

                    IHttpResponse response = await conn.PostAsync();

                    // 認可コードが未入力もしくはポーリング回数オーバーならポーリングを停止
                    if (response.IsHttpError && response.Data == null)
                    {
                        // An HTTP error that still carries a body falls through to parsing,
                        // because the error field in that body decides whether polling continues.
                        throw new HttpRequestFailedException("Http Error Code is 40x, " +
                            "Device Code or polling was failed.");
                    }

                    TokenResponse tokenResult;
                    // The body is read as JSON into TokenResponse, and a parse failure lands in
                    // the catch below just like a request failure.
                    using (var stream = new MemoryStream(response.Data))
                    {
                        tokenResult = (TokenResponse)new DataContractJsonSerializer(typeof(TokenResponse)).ReadObject(stream);
                    }

                    // ポーリング停止処理
                    if (tokenResult.Error == "authorization_pending")
                    {
                        // The continue still runs the finally block, so each poll is separated by
                        // the interval delay.
                        continue;
                    }
                    // Any other non-empty error ends polling, carrying the error text, status code
                    // and response headers.
                    if (!string.IsNullOrEmpty(tokenResult.Error))
                    {
                        throw new HttpRequestFailedException($"{tokenResult.Error}: {tokenResult.ErrorDescription}",
                        response.StatusCode, response.ResponseHeaders);
                    }

                    return tokenResult;
                }
                catch (Exception e)
                {
                    // Every failure, including the two thrown above, is logged here before it
                    // faults the task that GetTokenAsync watches.
                    SdkLogWriter.s_Instance.LogException(e);
                    throw e;
                }
                finally
                {
                    // Because the delay sits in finally, an exception also waits out the interval
                    // before it propagates.
                    await Task.Delay(Context.RegisterCode.Interval * 1000);
                }
            }
        }

        /// <summary>
        /// Starts polling without awaiting; the token goes to Context.OnTokenReceived when the task
        /// completes, and a failure to OnFailed.
        /// </summary>
        void IStrategy.GetTokenAsync()
        {
            // Registered Process
            TokenResults()
            .ContinueWith(task =>
                {
                    // A failed poll goes to OnFailed; reading Result on a faulted task would throw
                    // inside this continuation, where no one observes it.
                    if (task.IsFaulted)
                    {
                        // The faulted task wraps the failure in an AggregateException, and
                        // InnerException is the exception TokenResults threw.
                        this.OnFailed?.Invoke(task.Exception.InnerException);
                        return;
                    }
                    var result = task.Result;

                    // The Token is built from the parsed token type, expiry, access token and
                    // refresh token.
                    var token = new Token(result.TokenType, result.ExpiresIn, result.AccessToken,
                        result.RefreshToken);

                    Context.OnTokenReceived(token);
                })
            .ConfigureAwait(continueOnCapturedContext: false);
        }
    }
}
