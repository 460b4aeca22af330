/// <summary>
/// Three positioning modes numbered 0 to 2: single source, multiple sources, multiple directions.
/// </summary>
public enum AkMultiPositionType
{
	MultiPositionType_SingleSource,
	MultiPositionType_MultiSources,
	MultiPositionType_MultiDirections
}
