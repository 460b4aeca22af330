using Photon.Pun;
using UnityEngine;

namespace DraraRel
{
	/// <summary>
	/// Looks players' synced data up by their network (view) ID.
	/// </summary>
	public static class BitKeyUtil
	{
		/// <summary>
		/// The synced profile whose PhotonView has the given view ID, or null.
		/// </summary>
		public static SyncedPlayerProfile GetSyncedPlayerProfile(short id)
		{
			foreach (SyncedPlayerProfile profile in Object.FindObjectsOfType<SyncedPlayerProfile>())
			{
				PhotonView view = profile.photonView;
				if (view != null && view.ViewID == id)
				{
					return profile;
				}
			}
			return null;
		}
	}
}
