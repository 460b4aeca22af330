/*
 * Atom kinds: VoiceOver is 0 and Note is 1.
 */
namespace DraraRel
{
	public enum EAtomType
	{
		VoiceOver,
		Note
	}
}
