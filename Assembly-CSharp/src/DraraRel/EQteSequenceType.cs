/*
 * What a QTE sequence does next: FailImmediate is 0 and Continue is 1.
 */
namespace DraraRel
{
	public enum EQteSequenceType
	{
		FailImmediate = 0,
		Continue = 1
	}

}
