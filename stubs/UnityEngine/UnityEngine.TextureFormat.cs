// Stand-in for UnityEngine.TextureFormat: the proxies only pass its values through, none is named in this tree.
namespace UnityEngine;

public enum TextureFormat
{
}
