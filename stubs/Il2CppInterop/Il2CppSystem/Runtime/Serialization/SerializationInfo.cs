// Stand-in for mscorlib's System.Runtime.Serialization.SerializationInfo as Il2CppInterop proxies it. The parts name
// its namespace in using directives.

namespace Il2CppSystem.Runtime.Serialization;

public class SerializationInfo : Il2CppSystem.Object
{
}
