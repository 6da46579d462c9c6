// Stand-in for the namespaces of the Il2CppInterop runtime that the proxies import with `using`
// but take no type from: one placeholder type each, so that the directives resolve.
namespace Il2CppInterop.Common
{
	public static class NamespacePlaceholder { }
}

namespace Il2CppInterop.Common.XrefScans
{
	public static class NamespacePlaceholder { }
}

namespace Il2CppInterop.Common.Runtime
{
	public static class NamespacePlaceholder { }
}

namespace Il2CppInterop.Runtime.Attributes
{
	public static class NamespacePlaceholder { }
}

namespace Il2CppInterop.Runtime.Injection
{
	public static class NamespacePlaceholder { }
}

namespace Il2CppInterop.Runtime.InteropTypes.Fields
{
	public static class NamespacePlaceholder { }
}

namespace Il2CppInterop.Runtime.Startup
{
	public static class NamespacePlaceholder { }
}

namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Array
{
	public static class NamespacePlaceholder { }
}

namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Assembly
{
	public static class NamespacePlaceholder { }
}

namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Class
{
	public static class NamespacePlaceholder { }
}

namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo
{
	public static class NamespacePlaceholder { }
}

namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo
{
	public static class NamespacePlaceholder { }
}

namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Object
{
	public static class NamespacePlaceholder { }
}

namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo
{
	public static class NamespacePlaceholder { }
}

namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Type
{
	public static class NamespacePlaceholder { }
}
