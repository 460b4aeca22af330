// Stand-in for mscorlib's System.Reflection.BindingFlags as Il2CppInterop proxies it.
namespace Il2CppSystem.Reflection;

[System.Flags]
public enum BindingFlags
{
	Default = 0,
	Instance = 4,
	Static = 8,
	Public = 16,
	NonPublic = 32
}
