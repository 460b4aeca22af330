using UnityEngine;

namespace DraraRel
{
	/// <summary>
	/// The networked ghost watch; PhotonPauseHandler.CanProbablyPause asks its Ghost for the current safety.
	/// </summary>
	public class GhostWatchPhotonInstantiate : MonoBehaviour
	{
		public GhostWatch Ghost;
	}
}
