// Stand-in for the NUnit.Framework.Internal.Filters namespace (nunit.framework), which the runner imports.
namespace NUnit.Framework.Internal.Filters;

internal static class NamespaceMark
{
}
