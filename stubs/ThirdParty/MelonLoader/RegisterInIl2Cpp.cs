// Stand-in for MelonLoader.RegisterInIl2Cpp (MelonLoader mod loader): marks a mod's managed class that the
// loader registers with the IL2CPP runtime (ClassInjector.RegisterTypeInIl2Cpp) when it loads the mod.
using System;

namespace MelonLoader;

[AttributeUsage(AttributeTargets.Class)]
public class RegisterInIl2Cpp : Attribute
{
}
