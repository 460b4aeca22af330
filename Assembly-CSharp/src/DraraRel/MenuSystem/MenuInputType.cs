namespace DraraRel.MenuSystem
{
	/// <summary>
	/// The input set a menu reads.
	/// </summary>
	public enum MenuInputType
	{
		Title
	}
}
