namespace DraraRel
{
	/// <summary>
	/// Session-wide player conditions that block an online pause (PhotonPauseHandler.CanProbablyPause).
	/// </summary>
	public static class PhotonGame
	{
		public static bool IsAnyoneIncapacitated { get; set; }

		public static bool IsAnyoneTeleporting { get; set; }
	}
}
