// Stand-in for mscorlib's System.TimeSpan as Il2CppInterop proxies it (a blittable struct read in place
// from native fields).
using System;

namespace Il2CppSystem;

public struct TimeSpan
{
	public long _ticks;
}
