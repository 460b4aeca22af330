/*
 * Two channel orderings: Standard is 0 and RunTime is 1.
 */
using Il2CppInterop.Runtime;

public enum AkChannelOrdering
{
	ChannelOrdering_Standard,
	ChannelOrdering_RunTime
}
