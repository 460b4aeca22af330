namespace DraraRel.MenuSystem
{
	/// <summary>
	/// The string tables the native text lookup reads (NGUIText.GetText).
	/// </summary>
	public enum Core
	{
		StringHandling
	}
}
