/// <summary>
/// Kind of a Wwise object; read raw from native memory, so only the zero value is named here.
/// </summary>
public enum WwiseObjectType
{
	None = 0
}
