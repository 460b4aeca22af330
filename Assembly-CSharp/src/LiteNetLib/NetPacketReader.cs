using System;
using Il2CppInterop.Runtime;
using LiteNetLib.Utils;

namespace LiteNetLib
{
	/// <summary>
	/// Managed view of the native reader handed to NetworkReceiveEvent; with AutoRecycle off the
	/// receiver hands it back to the pool through Recycle.
	/// </summary>
	public class NetPacketReader : NetDataReader
	{
		private static readonly IntPtr NativeMethodInfoPtr_Recycle_Public_Void_0;

		static NetPacketReader()
		{
			Il2CppClassPointerStore<NetPacketReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LiteNetLib", "NetPacketReader");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetPacketReader>.NativeClassPtr);
			NetPacketReader.NativeMethodInfoPtr_Recycle_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetPacketReader>.NativeClassPtr, false, "Recycle", "System.Void");
		}

		public NetPacketReader(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe void Recycle()
		{
			IL2CPP.il2cpp_runtime_invoke(NetPacketReader.NativeMethodInfoPtr_Recycle_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
