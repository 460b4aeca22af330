namespace DraraRel
{
	/// <summary>
	/// The player data loaded from PlayFab. The stat table is null until it has been loaded.
	/// </summary>
	public class PlayerDataManager
	{
		public static PlayerDataManager Instance { get; } = new PlayerDataManager();

		public XPStatTable m_xpStatTable;

		public XPStatTable GetXPStatTable()
		{
			return m_xpStatTable;
		}
	}
}
