/// <summary>
/// Colour presets numbered 0 to 2, with Default as 0.
/// </summary>
public enum ColorSettings
{
	Default,
	YellowBlack,
	BlackWhite
}
