/*
 * Enum of trace channels: Admin through Perf take the consecutive values 16 to 20, while
 * Application stands apart at 9.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2CppSystem.Runtime
{
    [OriginalName("System.ServiceModel.Internals.dll", "System.Runtime", "TraceChannel")]
    public enum TraceChannel : int
    {
        Admin = 16,
        Operational = 17,
        Analytic = 18,
        Debug = 19,
        Perf = 20,
        Application = 9,
    }
}
