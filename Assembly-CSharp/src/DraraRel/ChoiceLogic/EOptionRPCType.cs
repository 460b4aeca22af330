/*
 * Option message kinds numbered 0 to 3: send state, dock, undock, override.
 */
namespace DraraRel.ChoiceLogic
{
	public enum EOptionRPCType
	{
		SendState,
		Dock,
		Undock,
		Override
	}
}
