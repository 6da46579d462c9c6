using Caldatra.VroidSdk.Api.DataModel;

namespace Caldatra.VroidSdk.Api
{
    /// <summary>
    /// The state of a callback API call: pending until it ends with a Result or an Error.
    /// </summary>
    public sealed class PendingApiResult<T>
    {
        public bool IsPending { get; private set; } = true;
        public bool IsError { get; private set; }
        public ApiErrorFormat Error { get; private set; }
        public T Result { get; private set; }

        internal void SetResult(T result)
        {
            Result = result;
            IsPending = false;
        }

        internal void SetError(ApiErrorFormat error)
        {
            Error = error;
            IsError = true;
            IsPending = false;
        }
    }
}
