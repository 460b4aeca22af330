/*
 * Six pairings of activate and deactivate for "in" and "out", numbered 0 to 5.
 */
namespace DraraRel
{
	public enum ActivationType
	{
		InActivateOutDeactivate,
		InDeactivateOutActivate,
		InActivate,
		InDeactivate,
		OutActivate,
		OutDeactivate
	}
}
