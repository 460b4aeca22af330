/// <summary>
/// Position mode labels numbered 0 to 2, starting with Simple_Mode.
/// </summary>
public enum MultiPositionTypeLabel
{
	Simple_Mode,
	Large_Mode,
	MultiPosition_Mode
}
