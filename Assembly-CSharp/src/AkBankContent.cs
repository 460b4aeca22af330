/*
 * Two bank content choices: StructureOnly is 0 and All is 1.
 */
using Il2CppInterop.Runtime;

public enum AkBankContent
{
	AkBankContent_StructureOnly,
	AkBankContent_All
}
