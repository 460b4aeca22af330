/*
 * Three quick-time prompt styles numbered 0 to 2 in order, with Standard as the default.
 */
using Il2CppInterop.Runtime;

public enum AccessibilityQTEType
{
	Standard,
	AllToTap,
	MashToTap
}
