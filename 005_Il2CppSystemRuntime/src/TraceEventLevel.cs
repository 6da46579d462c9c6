/*
 * Enum of trace event levels that run one step apart, from LogAlways at 0 up to Verbose at 5.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2CppSystem.Runtime
{
    [OriginalName("System.ServiceModel.Internals.dll", "System.Runtime", "TraceEventLevel")]
    public enum TraceEventLevel : int
    {
        LogAlways,
        Critical = 1,
        Error = 2,
        Warning = 3,
        Informational = 4,
        Verbose = 5,
    }
}
