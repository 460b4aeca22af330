/*
 * Four output destinations numbered 0 to 3, with eDefault as zero.
 */
using Il2CppInterop.Runtime;

public enum AkAudioObjectDestination
{
	eDefault,
	eMainMix,
	ePassthrough,
	eSystemAudioObject
}
