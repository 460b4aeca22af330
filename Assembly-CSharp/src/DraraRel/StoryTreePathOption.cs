/*
 * Serializable path choices: A 0, B 1, Neutral 2, None 3.
 */
namespace DraraRel
{
	[System.Serializable]
	public enum StoryTreePathOption
	{
		A,
		B,
		Neutral,
		None
	}

}
