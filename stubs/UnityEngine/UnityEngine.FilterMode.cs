// Stand-in for UnityEngine.FilterMode: the proxies only pass its values through, none is named in this tree.
namespace UnityEngine;

public enum FilterMode
{
}
