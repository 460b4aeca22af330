/*
 * Two dynamic sequence kinds: SampleAccurate is 0 and NormalTransition is 1.
 */
using Il2CppInterop.Runtime;

public enum AkDynamicSequenceType
{
	DynamicSequenceType_SampleAccurate,
	DynamicSequenceType_NormalTransition
}
