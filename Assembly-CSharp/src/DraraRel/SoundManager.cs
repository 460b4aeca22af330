namespace DraraRel
{
	/// <summary>
	/// Plays the game's UI sounds (Wwise events) and keeps whether the local player is muted in a
	/// multiplayer network.
	/// </summary>
	public class SoundManager
	{
		public static SoundManager Instance { get; } = new SoundManager();

		public bool LocalEntityMuted { get; private set; }

		public void Play(string eventName)
		{
			TryPlay(eventName);
		}

		/// <summary>
		/// True when Wwise started the event (a playing id other than 0, AK_INVALID_PLAYING_ID).
		/// </summary>
		public bool TryPlay(string eventName)
		{
			return AkSoundEngine.PostEvent(eventName, null) != 0;
		}

		public void MultiplayerSetLocalEntityMute()
		{
			LocalEntityMuted = true;
		}

		public void MultiplayerSetLocalEntityUnmute()
		{
			LocalEntityMuted = false;
		}
	}
}
