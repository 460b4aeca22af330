using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace LiteNetLib
{
	/// <summary>
	/// Managed view of a native connected peer; its fields are read at their native offsets.
	/// </summary>
	public class NetPeer : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Id;

		private static readonly IntPtr NativeFieldInfoPtr_EndPoint;

		static NetPeer()
		{
			Il2CppClassPointerStore<NetPeer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LiteNetLib", "NetPeer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetPeer>.NativeClassPtr);
			NetPeer.NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetPeer>.NativeClassPtr, "Id");
			NetPeer.NativeFieldInfoPtr_EndPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetPeer>.NativeClassPtr, "EndPoint");
		}

		public NetPeer(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe int Id
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetPeer.NativeFieldInfoPtr_Id));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetPeer.NativeFieldInfoPtr_Id)) = value;
			}
		}

		public unsafe Il2CppSystem.Net.IPEndPoint EndPoint
		{
			get
			{
				IntPtr valuePtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetPeer.NativeFieldInfoPtr_EndPoint));
				return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Net.IPEndPoint>(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NetPeer.NativeFieldInfoPtr_EndPoint), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
