// Stand-in for mscorlib's System.DateTime as Il2CppInterop proxies it (a blittable struct read in place
// from native fields): ticks and kind packed in one word, as mscorlib keeps them.
using System;

namespace Il2CppSystem;

public struct DateTime
{
	public ulong dateData;
}
