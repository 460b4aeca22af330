namespace DraraRel.IO
{
	/// <summary>
	/// The kind of save a save game was last written as.
	/// </summary>
	public enum SaveType
	{
		SAVE,
		TIMED_CHALLENGE,
		PUZZLE_ARENA
	}
}
