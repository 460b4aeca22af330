namespace DraraRel
{
	/// <summary>
	/// The debug window showing a player's synced states; it shows the first registered player.
	/// </summary>
	public class SyncStatesWindow
	{
		public GamePlayer gamePlayer;
	}
}
