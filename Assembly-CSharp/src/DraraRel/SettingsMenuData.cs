using System.Collections.Generic;

namespace DraraRel
{
	/// <summary>
	/// The settings menu's values, one SettingData per setting id.
	/// </summary>
	public class SettingsMenuData
	{
		public Dictionary<string, SettingData> m_settings = new Dictionary<string, SettingData>();

		public SettingData GetSetting(string id)
		{
			// A setting is made on first use, starting from the value saved under its id.
			if (!m_settings.TryGetValue(id, out SettingData setting))
			{
				setting = new SettingData(id);
				m_settings[id] = setting;
			}
			return setting;
		}
	}
}
