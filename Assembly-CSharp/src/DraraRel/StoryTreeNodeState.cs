/*
 * Node states: Unset is 0, then current play, previous play and locked.
 */
namespace DraraRel
{
	public enum StoryTreeNodeState
	{
		Unset,
		CurrentPlay,
		PreviousPlay,
		Locked
	}

}
