namespace DraraRel.UI
{
	/// <summary>
	/// The native DroneStates: the drone controller's states. Only the member named in managed code is written.
	/// </summary>
	public enum DroneStates
	{
		LOS_SPOTTED
	}
}
