// Stand-in for the NUnit.Framework.Internal.Builders namespace (nunit.framework), which the runner imports.
namespace NUnit.Framework.Internal.Builders;

internal static class NamespaceMark
{
}
