// Stand-in for Photon.Pun.MonoBehaviourPunCallbacks (Photon PUN): a MonoBehaviourPun whose Photon callbacks are
// virtual and do nothing unless overridden.
using System;
using ExitGames.Client.Photon;
using Photon.Realtime;

namespace Photon.Pun;

public class MonoBehaviourPunCallbacks : MonoBehaviourPun
{
	public MonoBehaviourPunCallbacks(IntPtr pointer)
		: base(pointer)
	{
	}

	public MonoBehaviourPunCallbacks()
	{
	}

	public virtual void OnEnable()
	{
	}

	public virtual void OnDisable()
	{
	}

	public virtual void OnJoinedRoom()
	{
	}

	public virtual void OnLeftRoom()
	{
	}

	public virtual void OnPlayerEnteredRoom(Player newPlayer)
	{
	}

	public virtual void OnPlayerLeftRoom(Player otherPlayer)
	{
	}

	public virtual void OnMasterClientSwitched(Player newMasterClient)
	{
	}

	public virtual void OnRoomPropertiesUpdate(Hashtable propertiesThatChanged)
	{
	}

	public virtual void OnErrorInfo(ErrorInfo errorInfo)
	{
	}
}
