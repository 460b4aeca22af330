using UnityEngine;

namespace DraraRel
{
	/// <summary>
	/// One value of the settings menu, saved to the player preferences under its id.
	/// </summary>
	public class SettingData
	{
		public string m_id;

		public float m_value;

		public SettingData(string id)
		{
			m_id = id;
			m_value = PlayerPrefs.GetFloat(id, 0f);
		}

		public void UpdateSettingValue(float value)
		{
			m_value = value;
			PlayerPrefs.SetFloat(m_id, value);
			PlayerPrefs.Save();
		}
	}
}
