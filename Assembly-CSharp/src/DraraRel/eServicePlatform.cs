namespace DraraRel
{
	public enum eServicePlatform
	{
		None,
		XBL,
		Steam
	}
}
