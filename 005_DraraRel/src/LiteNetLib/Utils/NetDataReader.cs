using System;
using Il2CppInterop.Runtime;

namespace LiteNetLib.Utils
{
	/// <summary>
	/// Managed view of the native NetDataReader; no member of it is called from managed code, so it is only
	/// handed between native calls.
	/// </summary>
	public class NetDataReader : Il2CppSystem.Object
	{
		static NetDataReader()
		{
			Il2CppClassPointerStore<NetDataReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LiteNetLib.Utils", "NetDataReader");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetDataReader>.NativeClassPtr);
		}

		public NetDataReader(IntPtr pointer) : base(pointer)
		{
		}
	}
}
