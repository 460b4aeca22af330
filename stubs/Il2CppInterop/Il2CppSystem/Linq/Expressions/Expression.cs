// Stand-in for System.Core's System.Linq.Expressions.Expression as Il2CppInterop proxies it. The parts name
// its namespace in using directives.

namespace Il2CppSystem.Linq.Expressions;

public class Expression : Il2CppSystem.Object
{
}
