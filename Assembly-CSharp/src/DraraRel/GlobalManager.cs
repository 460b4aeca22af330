using UnityEngine;

namespace DraraRel
{
	/// <summary>
	/// The scene's global manager: the one awake last is Instance. It holds the sync-states window.
	/// </summary>
	public class GlobalManager : MonoBehaviour
	{
		public static GlobalManager Instance;

		public SyncStatesWindow window_SyncStates;

		public void Awake()
		{
			Instance = this;
		}

		public void OnDestroy()
		{
			if (Instance == this)
			{
				Instance = null;
			}
		}
	}
}
