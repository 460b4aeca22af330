// Stand-in for System.Net.Http's System.Net.Http.HttpMethod as Il2CppInterop proxies it.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Net.Http;

public class HttpMethod : Object
{
	static HttpMethod()
	{
		Il2CppClassPointerStore<HttpMethod>.NativeClassPtr = StandIn.Class("System.Net.Http", "HttpMethod");
	}

	public HttpMethod(IntPtr pointer)
		: base(pointer)
	{
	}
}
