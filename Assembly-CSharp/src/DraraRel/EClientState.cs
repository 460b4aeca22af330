/*
 * Client screen states numbered 0 to 5, starting with Connection.
 */
namespace DraraRel
{
	public enum EClientState
	{
		Connection,
		WaitScreen,
		TouchPad,
		QuickTime,
		MenuState,
		RemoteControl
	}
}
