/*
 * Device states on single bits that can be ORed together.
 */
using Il2CppInterop.Runtime;

public enum AkAudioDeviceState
{
	AkDeviceState_Unknown = 0,
	AkDeviceState_Active = 1,
	AkDeviceState_Disabled = 2,
	AkDeviceState_NotPresent = 4,
	AkDeviceState_Unplugged = 8,
	/// <summary>
	/// 0xF is 1|2|4|8, with every named state bit set.
	/// </summary>
	AkDeviceState_All = 0xF
}
