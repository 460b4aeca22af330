using System;
using Il2CppInterop.Runtime;

namespace LiteNetLib
{
	/// <summary>
	/// Managed view of the native NetPacketReader; no member of it is called from managed code, so it is only
	/// handed between native calls.
	/// </summary>
	public class NetPacketReader : Il2CppSystem.Object
	{
		static NetPacketReader()
		{
			Il2CppClassPointerStore<NetPacketReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LiteNetLib", "NetPacketReader");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetPacketReader>.NativeClassPtr);
		}

		public NetPacketReader(IntPtr pointer) : base(pointer)
		{
		}
	}
}
