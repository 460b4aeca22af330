/*
 * List mode selector: WhiteList is 0 and BlackList is 1.
 */
namespace DraraRel
{
	public enum ExceptionListFlag
	{
		WhiteList,
		BlackList
	}
}
