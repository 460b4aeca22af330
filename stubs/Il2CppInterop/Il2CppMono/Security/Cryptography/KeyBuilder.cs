// Stand-in for mscorlib's Mono.Security.Cryptography.KeyBuilder as Il2CppInterop proxies it. The parts name
// its namespace in using directives.

namespace Il2CppMono.Security.Cryptography;

public class KeyBuilder : Il2CppSystem.Object
{
}
