// Stand-in for Il2CppSystem.DateTime (mscorlib): a native value of ticks and kind.
namespace Il2CppSystem;

public struct DateTime
{
	public ulong dateData;
}
