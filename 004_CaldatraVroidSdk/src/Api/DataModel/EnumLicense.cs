using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Caldatra.VroidSdk.Api.DataModel
{
    /// <summary>
    /// Available action on the model.
    /// </summary>
    [DataContract]
    public enum EnumLicense
    {
        /// <summary>
        /// Allow.
        /// </summary>
        [EnumMember(Value = "ok")]
        ok,

        /// <summary>
        /// Disallow.
        /// </summary>
        [EnumMember(Value = "ng")]
        ng,

        /// <summary>
        /// Indicate.
        /// </summary>
        [EnumMember(Value = "need")]
        need,

        /// <summary>
        /// No need to indicate.
        /// </summary>
        [EnumMember(Value = "noneed")]
        noneed,

        /// <summary>
        /// Profit.
        /// </summary>
        [EnumMember(Value = "profit")]
        profit,

        /// <summary>
        /// Non-profit.
        /// </summary>
        [EnumMember(Value = "nonprofit")]
        nonprofit,

        /// <summary>
        /// Not set.
        /// </summary>
        [EnumMember(Value = "notset")]
        notset,
    }
}
