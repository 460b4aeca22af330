namespace DraraRel.UI
{
	/// <summary>
	/// The native TargetOperation: what an option's target cool-down counts. Only the member named in managed code is written.
	/// </summary>
	public enum TargetOperation
	{
		DL_Target
	}
}
