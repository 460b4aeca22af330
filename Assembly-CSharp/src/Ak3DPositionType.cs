/*
 * Three position modes numbered 0 to 2, with Emitter as the zero default.
 */
using Il2CppInterop.Runtime;

public enum Ak3DPositionType
{
	AK_3DPositionType_Emitter,
	AK_3DPositionType_EmitterWithAutomation,
	AK_3DPositionType_ListenerWithAutomation
}
