// Stand-in for XGamingRuntime.XblVerifyStringResult (Microsoft GDK, Xbox services): the result of a string
// verification, proxy-shaped.
using System;

namespace XGamingRuntime;

public class XblVerifyStringResult : Il2CppSystem.Object
{
	public XblVerifyStringResult(IntPtr pointer)
		: base(pointer)
	{
	}
}
