// Stand-in for Il2CppSystem.IO.TextWriter (mscorlib): proxy-shaped, as the test runner holds it.
using System;

namespace Il2CppSystem.IO;

public class TextWriter : Il2CppSystem.Object
{
	public TextWriter(IntPtr pointer)
		: base(pointer)
	{
	}
}
