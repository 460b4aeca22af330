// Stand-in for System's System.ComponentModel.Component as Il2CppInterop proxies it. The parts name
// its namespace in using directives.

namespace Il2CppSystem.ComponentModel;

public class Component : Il2CppSystem.Object
{
}
