/*
 * Cross-fade styles: _Standard is 0 and _Legacy is 1.
 */
namespace DraraRel
{
	public enum CrossFadeTypes
	{
		_Standard,

		_Legacy
	}
}
