namespace DraraRel
{
	/// <summary>
	/// Outcome of a story node as StoryTreeNode.state reports it. Only Complete and Failed change
	/// the detailed node's colours.
	/// </summary>
	public enum StoryNodeState
	{
		Unset,
		Complete,
		Failed
	}
}
