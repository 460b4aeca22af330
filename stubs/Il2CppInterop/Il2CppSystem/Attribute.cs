// Stand-in for Il2CppSystem.Attribute (mscorlib): the base of the proxied attributes.
using System;

namespace Il2CppSystem;

public class Attribute : Object
{
	public Attribute(IntPtr pointer)
		: base(pointer)
	{
	}
}
