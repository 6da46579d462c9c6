namespace Caldatra.VroidSdk.Oauth
{
    /// <summary>
    /// Reply statuses the OAuth strategies tell apart; any other number keeps its value.
    /// </summary>
    public enum HttpStatusCode
    {
        Code200 = 200,
        BadRequest = 400,
        Unauthorized = 401,
        Forbidden = 403,
        NotFound = 404,
        InternalServerError = 500,
    }
}
