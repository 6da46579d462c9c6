using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Caldatra.VroidSdk.Api.DataModel
{
    /// <summary>
    /// The definition of the rating that the model should use.
    /// </summary>
    [DataContract]
    public enum EnumAgeLimit
    {
        /// <summary>
        /// All age.
        /// </summary>
        [EnumMember(Value = "normal")]
        normal,

        /// <summary>
        /// People 15 or older.
        /// </summary>
        [EnumMember(Value = "r15")]
        r15,

        /// <summary>
        /// People 18 or older.
        /// </summary>
        [EnumMember(Value = "r18")]
        r18,
    }
}
