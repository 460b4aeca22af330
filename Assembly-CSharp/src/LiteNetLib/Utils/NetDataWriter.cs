using System;
using Il2CppInterop.Runtime;

namespace LiteNetLib.Utils
{
	/// <summary>
	/// Managed view of the native NetDataWriter; no member of it is called from managed code, so it is only
	/// handed between native calls.
	/// </summary>
	public class NetDataWriter : Il2CppSystem.Object
	{
		static NetDataWriter()
		{
			Il2CppClassPointerStore<NetDataWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LiteNetLib.Utils", "NetDataWriter");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetDataWriter>.NativeClassPtr);
		}

		public NetDataWriter(IntPtr pointer) : base(pointer)
		{
		}
	}
}
