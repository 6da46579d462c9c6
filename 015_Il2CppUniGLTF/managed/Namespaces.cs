// The namespaces that the managed files import with `using` but take no type from: one placeholder
// type each, so that the directives resolve.
namespace VRMShaders
{
    public static class NamespacePlaceholder { }
}
