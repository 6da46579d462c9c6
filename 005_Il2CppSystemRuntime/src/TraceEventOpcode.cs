/*
 * Enum of trace event opcodes with gaps between its values: Info through Stop take 0 to 2, Reply
 * through Send take 6 to 9, and Receive is 240.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2CppSystem.Runtime
{
    [OriginalName("System.ServiceModel.Internals.dll", "System.Runtime", "TraceEventOpcode")]
    public enum TraceEventOpcode : int
    {
        Info,
        Start = 1,
        Stop = 2,
        Reply = 6,
        Resume = 7,
        Suspend = 8,
        Send = 9,
        Receive = 240,
    }
}
