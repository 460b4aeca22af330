// Stand-in for mscorlib's Mono.Security.Cryptography.KeyBuilder as Il2CppInterop proxies it. The parts name
// its namespace in using directives.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppMono.Security.Cryptography;

public class KeyBuilder : Il2CppSystem.Object
{
	static KeyBuilder()
	{
		Il2CppClassPointerStore<KeyBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib", "Mono.Security.Cryptography", "KeyBuilder");
	}

	public KeyBuilder(IntPtr pointer)
		: base(pointer)
	{
	}
}
