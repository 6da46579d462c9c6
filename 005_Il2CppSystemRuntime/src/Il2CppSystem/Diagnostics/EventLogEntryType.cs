/*
 * Enum of event log entry kinds whose values are distinct powers of two, from Error at 1 up to
 * FailureAudit at 16.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2CppSystem.Diagnostics
{
    [OriginalName("System.ServiceModel.Internals.dll", "System.Diagnostics", "EventLogEntryType")]
    public enum EventLogEntryType : int
    {
        Error = 1,
        Warning = 2,
        Information = 4,
        SuccessAudit = 8,
        FailureAudit = 16,
    }
}
