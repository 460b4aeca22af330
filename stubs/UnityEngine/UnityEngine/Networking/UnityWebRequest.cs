// Stand-in for UnityEngine.Networking.UnityWebRequest (UnityEngine.UnityWebRequestModule): a web request (the stand-in sends nothing; it fails as unreachable).
using System;
using UnityEngine;

namespace UnityEngine.Networking;

public class UnityWebRequest : Il2CppSystem.Object
{
	public UnityWebRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	public UnityWebRequest()
	{
	}

	public enum Result
	{
		InProgress,
		Success,
		ConnectionError,
		ProtocolError,
		DataProcessingError
	}
}
