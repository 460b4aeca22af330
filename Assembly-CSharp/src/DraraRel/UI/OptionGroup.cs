namespace DraraRel.UI
{
	/// <summary>
	/// The native OptionGroup: which group of options an option graphic belongs to. Only the members named in managed code are written.
	/// </summary>
	public enum OptionGroup
	{
		Corners,
		LargeOption
	}
}
