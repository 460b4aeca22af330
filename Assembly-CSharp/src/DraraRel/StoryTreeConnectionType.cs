/*
 * Connection line shapes: Straight, SingleZ, DoubleZ, and then Unset as 3.
 */
namespace DraraRel
{
	public enum StoryTreeConnectionType
	{
		Straight,
		SingleZ,
		DoubleZ,
		Unset
	}

}
