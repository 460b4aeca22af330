// Stand-in for Il2CppSystem.Security.AccessControl.AccessRule (mscorlib).
using System;

namespace Il2CppSystem.Security.AccessControl;

public class AccessRule : Object
{
	public AccessRule(IntPtr pointer)
		: base(pointer)
	{
	}
}
