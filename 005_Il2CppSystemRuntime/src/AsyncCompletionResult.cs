/*
 * Enum for the result of an asynchronous operation: Queued is 0 and Completed is 1.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2CppSystem.Runtime
{
    [OriginalName("System.ServiceModel.Internals.dll", "System.Runtime", "AsyncCompletionResult")]
    public enum AsyncCompletionResult : int
    {
        Queued,
        Completed,
    }
}
