/*
 * Channel config kinds run 0 to 3, then jump to 14 and 15, so 4 to 13 have no name.
 */
using Il2CppInterop.Runtime;

public enum AkChannelConfigType
{
	AK_ChannelConfigType_Anonymous = 0,
	AK_ChannelConfigType_Standard = 1,
	AK_ChannelConfigType_Ambisonic = 2,
	AK_ChannelConfigType_Objects = 3,
	AK_ChannelConfigType_UseDeviceMain = 14,
	AK_ChannelConfigType_UseDevicePassthrough = 15
}
