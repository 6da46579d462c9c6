/*
 * A login flow that starts obtaining a token. Its void return means results arrive through
 * callbacks, as DeviceCode does with Context.OnTokenReceived.
 */
namespace Caldatra.VroidSdk.Oauth.Strategy
{
    public interface IStrategy
    {
        void GetTokenAsync();
    }
}
