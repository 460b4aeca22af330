namespace DraraRel
{
	/// <summary>
	/// The networking base whose connection states LiteNetServer reports; only its state enum is used.
	/// </summary>
	public abstract class GameNetworkingBase
	{
		public enum ENetStatusState
		{
			k_ESNetworkingState_Disconnected
		}
	}
}
