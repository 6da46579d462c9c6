// Stand-in for UnityEngine.TextureWrapMode: the proxies only pass its values through, none is named in this tree.
namespace UnityEngine;

public enum TextureWrapMode
{
}
