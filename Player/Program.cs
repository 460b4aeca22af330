using System;
using Il2CppInterop.Runtime.Host;

namespace Player;

public static class Program
{
	public static int Main(string[] args)
	{
		NativeRuntime.CallReceived += call => Console.WriteLine($"host: {call}");
		return 0;
	}
}
