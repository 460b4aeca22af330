using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Photon.Realtime;

[StructLayout(LayoutKind.Explicit)]
public struct PhotonPortDefinition
{
	[FieldOffset(0)]
	public ushort NameServerPort;

	[FieldOffset(2)]
	public ushort MasterServerPort;

	[FieldOffset(4)]
	public ushort GameServerPort;

	static PhotonPortDefinition()
	{
		Il2CppClassPointerStore<PhotonPortDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("PhotonRealtime.dll", "Photon.Realtime", "PhotonPortDefinition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhotonPortDefinition>.NativeClassPtr);
	}
}
