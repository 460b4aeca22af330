// Stand-in for XGamingRuntime.XblContextHandle (Microsoft GDK, Xbox services): a signed-in user's Xbox services
// context, proxy-shaped.
using System;

namespace XGamingRuntime;

public class XblContextHandle : Il2CppSystem.Object
{
	public XblContextHandle(IntPtr pointer)
		: base(pointer)
	{
	}
}
