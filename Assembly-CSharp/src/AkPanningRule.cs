/// <summary>
/// Panning rule choice, with speakers as 0 and headphones as 1.
/// </summary>
public enum AkPanningRule
{
    AkPanningRule_Speakers,
	AkPanningRule_Headphones
}
