using System.Runtime.Serialization;

namespace Caldatra.VroidSdk.Api.DataModel
{
    /// <summary>
    /// Names of personalities.
    /// </summary>
    public enum PersonalityName
    {
        none,
    }
}
