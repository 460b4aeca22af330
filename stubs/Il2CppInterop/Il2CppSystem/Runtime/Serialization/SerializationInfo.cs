// Stand-in for mscorlib's System.Runtime.Serialization.SerializationInfo as Il2CppInterop proxies it. The parts name
// its namespace in using directives.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Runtime.Serialization;

public class SerializationInfo : Il2CppSystem.Object
{
	static SerializationInfo()
	{
		Il2CppClassPointerStore<SerializationInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib", "System.Runtime.Serialization", "SerializationInfo");
	}

	public SerializationInfo(IntPtr pointer)
		: base(pointer)
	{
	}
}
