using UnityEngine;

namespace DraraRel
{
	/// <summary>
	/// Owns the saved preferences the menus edit; the settings menu's values are kept in SettingsMenuData.
	/// </summary>
	public class PlayerPrefsManager : MonoBehaviour
	{
		public static PlayerPrefsManager Instance;

		public SettingsMenuData SettingsMenuData = new SettingsMenuData();

		public void Awake()
		{
			Instance = this;
		}
	}
}
