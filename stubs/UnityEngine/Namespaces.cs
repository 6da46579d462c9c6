// Stand-in for the namespaces of the Unity engine that the proxies import with `using`
// but take no type from: one placeholder type each, so that the directives resolve.
// (A namespace that gets a real stand-in type needs no placeholder here.)
namespace UnityEngine.Events
{
	public static class NamespacePlaceholder { }
}

namespace UnityEngine.Rendering
{
	public static class NamespacePlaceholder { }
}

namespace UnityEngine.SceneManagement
{
	public static class NamespacePlaceholder { }
}

namespace UnityEngine.EventSystems
{
	public static class NamespacePlaceholder { }
}

namespace UnityEngine.Scripting
{
	public static class NamespacePlaceholder { }
}
