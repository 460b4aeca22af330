/*
 * Five actions on an event, Stop through ReleaseEnvelope, numbered 0 to 4.
 */
using Il2CppInterop.Runtime;

public enum AkActionOnEventType
{
	AkActionOnEventType_Stop,
	AkActionOnEventType_Pause,
	AkActionOnEventType_Resume,
	AkActionOnEventType_Break,
	AkActionOnEventType_ReleaseEnvelope
}
