/*
 * Four floor plane names over three values, 0 to 2.
 */
using Il2CppInterop.Runtime;

public enum AkFloorPlane
{
	AkFloorPlane_XZ,
	AkFloorPlane_XY,
	AkFloorPlane_YZ,
	/// <summary>
	/// Default shares 0 with XZ, so the two compare equal.
	/// </summary>
	AkFloorPlane_Default = 0
}
