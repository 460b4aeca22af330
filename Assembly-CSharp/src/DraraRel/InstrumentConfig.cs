namespace DraraRel;

/// <summary>
/// Switches for the game's timing logs.
/// </summary>
public static class InstrumentConfig
{
	public static bool logBundleLoadTimes;
}
