/*
 * Signs in through the OAuth device-code flow. If a saved account exists and its access token has
 * not expired, that account is reported at once. Otherwise a device authorization request is sent;
 * its parsed reply goes to OnGetUserCode, and then the token endpoint is polled on a single
 * connection. A poll answered with 400 and authorization_pending schedules the next poll after
 * Interval seconds. A 200 reply is applied to the client as an account and passed to
 * OnAccountAuth. Other replies and exceptions go to OnFailed.
 */
using System;
using System.Diagnostics;
using System.Threading.Tasks;
using MiniJSON;
using Caldatra.VroidSdk.Networking;
using Caldatra.VroidSdk.Networking.Connections;
using Caldatra.VroidSdk.Oauth.DataModel;

namespace Caldatra.VroidSdk.Oauth.Strategy
{
    internal partial class DeviceCode : IStrategy
    {
        private Client _client;

        /// <summary>
        /// Invoked once per device authorization, before the first token poll is queued.
        /// </summary>
        public Action<DeviceAuthorization> OnGetUserCode;

        public Action<Account> OnAccountAuth { get; set; }

        public Action<Exception> OnFailed { get; set; }

        public DeviceCode(Client client)
        {
            _client = client;
        }

        public void GetTokenAsync()
        {
            if (this._client.IsAccountFileExist() && !this._client.IsAccessTokenExpired())
            {
                this.OnAccountAuth?.Invoke(this._client.CurrentAccountInfo);
                return;
            }

            var conn = this._client.DeviceAuthorizeConnection();
            conn.EnqueueResponse(this.OnDeviceAuthorizeResponse, this.OnFailed);
        }

        /// <summary>
        /// Each poll reuses tokenConn; interval is in seconds, so 5 becomes a 5000 ms delay before
        /// the next poll.
        /// </summary>
        private Task PoolTokenRequest(IHttpConnection tokenConn, int interval)
        {
            try
            {
                tokenConn.EnqueueResponse(
                    response =>
                    {
                        try
                        {
                            var status = response.Status;
                            if (status != HttpStatusCode.Code200)
                            {
                                // The pending check counts only together with a 400 status; a 200
                                // reply never reaches this parsing.
                                var isPending = ApiResponseError.Serialize(response.Body).ErrorCode == WaitError.authorization_pending;
                                if (status == HttpStatusCode.BadRequest && isPending)
                                {
                                    // 認証がまだ完了していないため、指定したインターバル経由で再度
                                    var task = new Task(async () =>
                                    {
                                        await Task.Delay((int)(interval * 1000));
                                        this.PoolTokenRequest(tokenConn, interval);
                                    });
                                    task.Start();

                                    return;
                                }
                                // Any other non-200 reply, including a 400 with a different error
                                // code, stops polling and reaches OnFailed through the catch
                                // below.
                                throw new ApiErrorException(response, ApiResponseError.Serialize(response.Body));
                            }

                            var account = Account.ofJson(response.Body, response.InqueryTime);

                            this._client.ApplyAccount(account);
                            this.OnAccountAuth?.Invoke(account);
                        }
                        catch (Exception error)
                        {
                            this.OnFailed?.Invoke(error);
                        }
                    },
                    this.OnFailed
                );
            }
            catch (Exception error)
            {
                // This catches only what EnqueueResponse itself throws; errors inside the response
                // callback are handled by the inner catch.
                Debug.WriteLine(error);
                this.OnFailed?.Invoke(error);
            }

            return null;
        }

        private void OnDeviceAuthorizeResponse(IHttpResponse response)
        {
            try
            {
                // On a non-200 reply the catch reports the failure, and OnGetUserCode is never
                // called.
                if (response.Status != HttpStatusCode.Code200)
                {
                    throw new ApiErrorException(response, ApiResponseError.Serialize(response.Body));
                }

                var authData = DeviceAuthorization.ofJson(response.Body);

                // 認証フローを blocking させるため、この中で接続オブジェクトを生成する
                var conn = this._client.DeviceTokenConnection(authData.DeviceCode);
                // Called before polling starts, so the user code can be shown while the token is
                // awaited.
                this.OnGetUserCode?.Invoke(authData);

                this.PoolTokenRequest(conn, authData.Interval);
            }
            catch (Exception error)
            {
                this.OnFailed?.Invoke(error);
            }
        }
    }
}
