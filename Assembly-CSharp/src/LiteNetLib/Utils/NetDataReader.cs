using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace LiteNetLib.Utils
{
	/// <summary>
	/// Managed view of the native NetDataReader: the received bytes and the read position stay on the
	/// native side and are read through its getters.
	/// </summary>
	public class NetDataReader : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_get_RawData_Public_get_Il2CppStructArray_1_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_AvailableBytes_Public_get_Int32_0;

		static NetDataReader()
		{
			Il2CppClassPointerStore<NetDataReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LiteNetLib.Utils", "NetDataReader");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetDataReader>.NativeClassPtr);
			NetDataReader.NativeMethodInfoPtr_get_RawData_Public_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetDataReader>.NativeClassPtr, false, "get_RawData", "System.Byte[]");
			NetDataReader.NativeMethodInfoPtr_get_Position_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetDataReader>.NativeClassPtr, false, "get_Position", "System.Int32");
			NetDataReader.NativeMethodInfoPtr_get_AvailableBytes_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetDataReader>.NativeClassPtr, false, "get_AvailableBytes", "System.Int32");
		}

		public NetDataReader(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Il2CppStructArray<byte> RawData
		{
			get
			{
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NetDataReader.NativeMethodInfoPtr_get_RawData_Public_get_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(result);
			}
		}

		public unsafe int Position
		{
			get
			{
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NetDataReader.NativeMethodInfoPtr_get_Position_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe int AvailableBytes
		{
			get
			{
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NetDataReader.NativeMethodInfoPtr_get_AvailableBytes_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}
	}
}
