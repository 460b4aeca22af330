// Stand-in for Photon.Pun.PhotonStream (Photon PUN): the stream a PhotonView serialises observed state into,
// proxy-shaped. Writing appends the values sent; reading hands back the values it was made with, in order.
using System;
using System.Collections.Generic;

namespace Photon.Pun;

public class PhotonStream : Il2CppSystem.Object
{
	private readonly List<object> m_data = new();

	private int m_read;

	public PhotonStream(IntPtr pointer)
		: base(pointer)
	{
	}

	public PhotonStream()
	{
	}

	public PhotonStream(bool write, object[] incomingData)
	{
		IsWriting = write;
		if (incomingData != null)
		{
			m_data.AddRange(incomingData);
		}
	}

	public bool IsWriting { get; }

	public bool IsReading => !IsWriting;

	public void SendNext(object obj) => m_data.Add(obj);

	public object ReceiveNext() => m_data[m_read++];

	public object[] ToArray() => m_data.ToArray();
}
