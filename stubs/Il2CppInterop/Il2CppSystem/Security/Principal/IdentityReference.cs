// Stand-in for mscorlib's System.Security.Principal.IdentityReference as Il2CppInterop proxies it. The parts name
// its namespace in using directives.

namespace Il2CppSystem.Security.Principal;

public class IdentityReference : Il2CppSystem.Object
{
}
