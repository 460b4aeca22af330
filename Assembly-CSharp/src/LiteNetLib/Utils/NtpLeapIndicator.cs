/*
 * NTP leap indicator values 0 to 3, from no warning to alarm.
 */
namespace LiteNetLib.Utils
{
	public enum NtpLeapIndicator
	{
		NoWarning,
		LastMinuteHas61Seconds,
		LastMinuteHas59Seconds,
		AlarmCondition
	}
}
