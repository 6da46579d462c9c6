using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Caldatra.VroidSdk.Api.DataModel
{
    /// <summary>
    /// State of the contest.
    /// </summary>
    [DataContract]
    public enum EnumContestStatusType
    {
        /// <summary>
        /// Scheduled.
        /// </summary>
        [EnumMember(Value = "scheduled")]
        scheduled,

        /// <summary>
        /// Open now.
        /// </summary>
        [EnumMember(Value = "open")]
        open,

        /// <summary>
        /// Selecting.
        /// </summary>
        [EnumMember(Value = "selecting")]
        selecting,

        /// <summary>
        /// Closed.
        /// </summary>
        [EnumMember(Value = "closed")]
        closed,
    }
}
