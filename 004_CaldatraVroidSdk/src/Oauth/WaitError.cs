namespace Caldatra.VroidSdk.Oauth
{
    /// <summary>
    /// The "error" codes of an OAuth reply; codes not listed read as other.
    /// </summary>
    public enum WaitError
    {
        other,
        authorization_pending,
        slow_down,
        access_denied,
        expired_token,
        invalid_request,
        invalid_client,
        invalid_grant,
        unauthorized_client,
        unsupported_grant_type,
        invalid_scope,
    }
}
