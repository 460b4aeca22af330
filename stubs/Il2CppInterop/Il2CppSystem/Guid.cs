// Stand-in for mscorlib's System.Guid as Il2CppInterop proxies it (a blittable struct read in place from
// native fields).
using System;

namespace Il2CppSystem;

public struct Guid
{
	public int _a;
	public short _b;
	public short _c;
	public byte _d;
	public byte _e;
	public byte _f;
	public byte _g;
	public byte _h;
	public byte _i;
	public byte _j;
	public byte _k;
}
