/*
 * Tracks which player holds the game paused, and schedules a shared unpause and a resync against
 * unscaled time in milliseconds. Requests go through FlowControlRequest, which either sets
 * PausePlayer at once or stores a future time point. Update polls each frame and completes the
 * unpause or resync once that point passes. The unpause time point is exchanged with peers through
 * OnPhotonSerializeView, and -1 marks every timer and PausePlayer as unset.
 */
using System;
using System.Collections;
using Photon;
using UnityEngine;
using UnityEngine.Events;
using Photon.Pun;
using Photon.Realtime;
using PhotonHashtable = ExitGames.Client.Photon.Hashtable;
using System.Runtime.CompilerServices;

namespace DraraRel
{
	public partial class PhotonPauseHandler : MonoBehaviourPunCallbacks, IPunObservable
	{
        public event Action<int> OnPausePlayerUpdated;

		public int PausePlayer { get; private set; }

		/// <summary>
		/// Millisecond time point at which the pending unpause runs; -1 means none is pending,
		/// which is what Unpausing tests.
		/// </summary>
		private int m_eventTimeStamp = -1;
		/// <summary>
		/// Despite the name, this holds an absolute time point in ms (now plus ping), not a delay;
		/// -1 means no resync is pending.
		/// </summary>
		private int m_unpauseDelayMs = -1;
		private int m_initiatingPlayer = -1;
		private EFlowControlRequest m_flowControlRequest = EFlowControlRequest.None;

		public static PhotonPauseHandler Instance { get; private set; }

		private void Awake()
		{
			// Instance is cleared on destroy only if it still points at this component.
			Instance = this;
		}

		private void OnDestroy()
		{
			if (Instance == this)
			{
				Instance = null;
			}
		}

		private bool Unpausing()
		{
			return m_eventTimeStamp != -1;
		}

		private bool Resyncing()
		{
			return m_unpauseDelayMs != -1;
		}

		public bool RequestIsOngoing()
		{
			return Unpausing() || Resyncing();
		}

		/// <summary>
		/// Clears only one pending request per call: an unpause takes precedence, so a resync set
		/// alongside it remains.
		/// </summary>
		public void CancelOngoing()
		{
			if (Unpausing())
			{
				m_eventTimeStamp = -1;
			}
			else if (Resyncing())
			{
				m_unpauseDelayMs = -1;
				m_initiatingPlayer = -1;
			}
		}

		public void ResetAll()
		{
			PausePlayer = -1;
			CancelOngoing();
		}

		private void Update()
		{
			if (Unpausing())
			{
				// Example: an unscaledTime of 12.5 s gives 12500, which completes a stamp of
				// 12480.
				if (Time.unscaledTime * 1000f >= m_eventTimeStamp)
				{
					CompleteUnpause();
				}
			}
			else if (Resyncing())
			{
				if (Time.unscaledTime * 1000f >= m_unpauseDelayMs)
				{
					CompleteResync();
				}
			}
		}

		private void CompleteUnpause()
		{
			Debug.Log("[IN-PPH] Executing unpause!");
			m_eventTimeStamp = -1;
			PausePlayer = -1;
			PhotonPauseHandler.Instance.OnPausePlayerUpdated?.Invoke(PausePlayer);
		}

		void IPunObservable.OnPhotonSerializeView(PhotonStream stream, PhotonMessageInfo info)
		{
			if (stream.IsWriting)
			{
				stream.SendNext(m_eventTimeStamp);
			}
			else if (stream.IsReading)
			{
				// A received -1 is ignored, so a peer with nothing pending cannot cancel a local
				// unpause; any other new value adopts the sender's time point.
				int value = (int)stream.ReceiveNext();
				if (value != m_eventTimeStamp && value != -1)
				{
					m_eventTimeStamp = value;
				}
			}
		}

		public bool Unpause()
		{
			if (!RequestIsOngoing())
			{
				return FlowControlRequest(EFlowControlRequest.UnpauseRequest, m_initiatingPlayer);
			}
			return false;
		}

		private bool FlowControlRequest(EFlowControlRequest request, int initiatingPlayer)
		{
			// Milliseconds since startup fit in an int for about 24 days.
			int now = (int)(Time.unscaledTime * 1000f);
			m_flowControlRequest = request;
			switch (request)
			{
			case EFlowControlRequest.PauseRequest:
				UpdatePausePlayer(initiatingPlayer);
				return true;
			case EFlowControlRequest.UnpauseRequest:
				// The time point reaches the peers through OnPhotonSerializeView, so it lies one
				// round trip ahead and every peer unpauses together.
				m_eventTimeStamp = now + PhotonNetwork.GetPing();
				return true;
			case EFlowControlRequest.DisconnectionResync:
				m_initiatingPlayer = initiatingPlayer;
				m_unpauseDelayMs = now + PhotonNetwork.GetPing();
				return true;
			}
			// Reached only for None, which still overwrites m_flowControlRequest before returning
			// false.
			return false;
		}

		private void UpdatePausePlayer(int player)
		{
			PausePlayer = player;
			OnPausePlayerUpdated?.Invoke(PausePlayer);
		}

		public bool CompleteResync()
		{
			m_unpauseDelayMs = -1;
			// Re-raises OnPausePlayerUpdated with the unchanged value, so listeners refresh once
			// the resync ends.
			UpdatePausePlayer(PausePlayer);
			return true;
		}

		public void ClearAll()
		{
			CancelOngoing();
			ResetAll();
		}

		/// <summary>
		/// Returns true only when no request is ongoing, the ghost's current safety is non-zero,
		/// and no player is incapacitated or teleporting; each refusal is logged.
		/// </summary>
		public bool CanProbablyPause()
		{
			if (RequestIsOngoing())
			{
				Debug.Log("[IN-PPH] Togglepause: A request is ongoing...");
				return false;
			}
			if (FindObjectOfType<GhostWatchPhotonInstantiate>().Ghost.GetCurrentSafety() != 0)
			{
				Debug.Log("[IN-PPH] TogglePause: Checking IsAnyoneIncapacitated...");
				if (!PhotonGame.IsAnyoneIncapacitated)
				{
					Debug.Log("[IN-PPH] TogglePause: Checking IsAnyoneTeleporting...");
					if (!PhotonGame.IsAnyoneTeleporting)
					{
						return true;
					}
					Debug.Log("[IN-PPH] CantPause: One or more players has doing something that makes pause impossible.");
					return false;
				}
				Debug.Log("[IN-PPH] CantPause: One or more players has doing something that makes pause impossible.");
				return false;
			}
			Debug.Log("[IN-PPH] CantPause: One or more players has doing something that makes pause impossible.");
			return false;
		}

		public enum EFlowControlRequest
		{
			None,
			PauseRequest,
			UnpauseRequest,
			DisconnectionResync
		}
	}
}
