// Stand-in for the namespaces of the game's base library that the proxies import with `using`
// but take no type from: one placeholder type each, so that the directives resolve.
// (A namespace that gets a real stand-in type needs no placeholder here.)
namespace Il2CppSystem.Xml.Serialization
{
	public static class NamespacePlaceholder { }
}

namespace Il2CppSystem.Xml.Schema
{
	public static class NamespacePlaceholder { }
}

namespace Il2CppSystem.Globalization
{
	public static class NamespacePlaceholder { }
}

namespace Il2CppSystem.Runtime.Serialization.Formatters
{
	public static class NamespacePlaceholder { }
}

namespace Il2CppSystem.Security
{
	public static class NamespacePlaceholder { }
}

namespace Il2CppSystem.Security.Permissions
{
	public static class NamespacePlaceholder { }
}

namespace Il2CppSystem.Runtime.Remoting
{
	public static class NamespacePlaceholder { }
}

namespace Il2CppSystem.Runtime.InteropServices
{
	public static class NamespacePlaceholder { }
}

namespace Il2CppSystem.Runtime.ConstrainedExecution
{
	public static class NamespacePlaceholder { }
}

namespace Il2CppSystem.Net.WebSockets
{
	public static class NamespacePlaceholder { }
}

namespace Il2CppSystem.IO.Ports
{
	public static class NamespacePlaceholder { }
}

namespace Il2CppSystem.IO.Compression
{
	public static class NamespacePlaceholder { }
}

namespace Il2CppSystem.Diagnostics.Tracing
{
	public static class NamespacePlaceholder { }
}

namespace Il2CppSystem.Diagnostics.Contracts
{
	public static class NamespacePlaceholder { }
}

namespace Il2CppSystem.Diagnostics.CodeAnalysis
{
	public static class NamespacePlaceholder { }
}

namespace Il2CppSystem.ComponentModel
{
	public static class NamespacePlaceholder { }
}

namespace Il2CppMicrosoft.Win32
{
	public static class NamespacePlaceholder { }
}

namespace Il2CppMicrosoft.Win32.SafeHandles
{
	public static class NamespacePlaceholder { }
}

namespace Il2CppSystem.Security.Policy
{
	public static class NamespacePlaceholder { }
}

namespace Il2CppSystem.ServiceModel.Channels
{
	public static class NamespacePlaceholder { }
}
