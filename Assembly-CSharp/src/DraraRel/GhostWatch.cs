using UnityEngine;

namespace DraraRel
{
	/// <summary>
	/// The ghost a GhostWatchPhotonInstantiate holds; a safety of 0 means pausing is unsafe.
	/// </summary>
	public class GhostWatch : MonoBehaviour
	{
		public int m_safety;

		public int GetCurrentSafety()
		{
			return m_safety;
		}
	}
}
