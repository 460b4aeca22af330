/*
 * Three spatialization modes numbered 0 to 2, from None up to PositionAndOrientation.
 */
using Il2CppInterop.Runtime;

public enum Ak3DSpatializationMode
{
	AK_SpatializationMode_None,
	AK_SpatializationMode_PositionOnly,
	AK_SpatializationMode_PositionAndOrientation
}
