// Stand-in for Il2CppSystem.Globalization.CultureInfo (mscorlib): proxy-shaped, as the test runner holds it.
using System;

namespace Il2CppSystem.Globalization;

public class CultureInfo : Il2CppSystem.Object
{
	public CultureInfo(IntPtr pointer)
		: base(pointer)
	{
	}
}
