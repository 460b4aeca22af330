/*
 * Playthrough entry modes: Default 0, ContinueMenu 1, EndScreen 2.
 */
namespace DraraRel
{
	public enum PlaythroughMode
	{
		Default,
		ContinueMenu,
		EndScreen
	}

}
