/*
 * Wait states stored in a byte, numbered 0 to 4, starting with Basic.
 */
namespace DraraRel
{
	public enum WaitStateMode : byte
	{
		Basic,
		Cutscene,
		WaitForStartClient,
		Paused,
		TutorialMenu
	}
}
