/*
 * Two timer choices for quick-time prompts, with Standard at 0 as the default value.
 */
using Il2CppInterop.Runtime;

public enum AccessibilityQTETimer
{
	Standard,
	Sec10Timer
}
