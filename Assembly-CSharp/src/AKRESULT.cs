/// <summary>
/// The sound engine's result codes; the numbers are the engine's own, so stored or returned values keep their meaning.
/// </summary>
public enum AKRESULT
{
	AK_NotImplemented,
	AK_Success,
	AK_Fail
}
