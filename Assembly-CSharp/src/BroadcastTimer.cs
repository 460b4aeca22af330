/// <summary>
/// Three broadcast timer choices named for 20, 30 and 45 seconds; the stored values are 0 to 2, not
/// the seconds.
/// </summary>
public enum BroadcastTimer
{
	Sec20,
	Sec30,
	Sec45
}
