using UnityEngine;

namespace UniVRM10
{
    ///
    ///  Add Enum flag supports to inspector ui.
    ///
    ///  [EnumFlags]
    ///  public EnumType options;
    ///
    public sealed class EnumFlagsAttribute : PropertyAttribute
    {
    }
}
