// Stand-in for UnityEngine.Networking.ConnectionConfig (UnityEngine.UNETModule).
using System;

namespace UnityEngine.Networking;

public class ConnectionConfig : Il2CppSystem.Object
{
	public ConnectionConfig(IntPtr pointer)
		: base(pointer)
	{
	}
}
