/*
 * Message targets: the master client is 0 and all other clients are 1.
 */
namespace DraraRel.ChoiceLogic.SimNetwork
{
	public enum ESimRPCTarget
	{
		MasterClient,
		Others
	}
}
