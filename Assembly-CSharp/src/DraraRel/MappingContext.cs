namespace DraraRel
{
	/// <summary>
	/// Which input mapping a player's controls use: the menus' or the game's. Only InGame is named by the
	/// code; Menu is the other value the device settings pair (deviceSettings / menuDeviceSettings) show.
	/// </summary>
	public enum MappingContext
	{
		Menu,
		InGame
	}
}
