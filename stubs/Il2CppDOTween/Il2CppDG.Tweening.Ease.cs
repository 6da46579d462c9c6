// Stand-in for Il2CppDG.Tweening.Ease, the DOTween easing kind stored inline in native objects.
namespace Il2CppDG.Tweening;

public enum Ease
{
}
