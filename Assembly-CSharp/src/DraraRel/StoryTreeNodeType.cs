/*
 * Node kinds: MajorStoryBeat 0, StoryBeat 1, Checkpoint 2.
 */
namespace DraraRel
{
	public enum StoryTreeNodeType
	{
		MajorStoryBeat,
		StoryBeat,
		Checkpoint
	}

}
