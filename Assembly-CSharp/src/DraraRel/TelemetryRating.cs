namespace DraraRel
{
	/// <summary>
	/// Community rating of a story node. NONE is outside the four rated cases, so the detailed
	/// node keeps its earlier telemetry text and icon for it.
	/// </summary>
	public enum TelemetryRating
	{
		NONE,
		POOR,
		OK,
		GOOD,
		EXCELLENT
	}
}
