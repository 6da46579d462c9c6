using System.Runtime.Serialization;

namespace Caldatra.VroidSdk.Api.DataModel
{
    /// <summary>
    /// The data of a reply that carries none.
    /// </summary>
    [DataContract]
    public sealed class EmptySerializer
    {
    }
}
