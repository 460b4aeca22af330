/// <summary>
/// Preparation actions numbered 0 to 2: load, unload, and load with decoding.
/// </summary>
public enum AkPreparationType
{
	Preparation_Load,
	Preparation_Unload,
	Preparation_LoadAndDecode
}
