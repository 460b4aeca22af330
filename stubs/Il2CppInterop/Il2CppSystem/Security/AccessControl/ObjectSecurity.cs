// Stand-in for Il2CppSystem.Security.AccessControl.ObjectSecurity (mscorlib), the base of CommonObjectSecurity.
using System;

namespace Il2CppSystem.Security.AccessControl;

public class ObjectSecurity : Object
{
	public ObjectSecurity(IntPtr pointer)
		: base(pointer)
	{
	}
}
