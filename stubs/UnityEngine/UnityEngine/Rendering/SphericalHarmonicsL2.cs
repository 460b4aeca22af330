// Stand-in for UnityEngine.Rendering.SphericalHarmonicsL2 (UnityEngine.CoreModule): third-order spherical harmonics (27 coefficients), laid out as the engine's.

namespace UnityEngine.Rendering;

public struct SphericalHarmonicsL2
{
	private float shr0, shr1, shr2, shr3, shr4, shr5, shr6, shr7, shr8;
	private float shg0, shg1, shg2, shg3, shg4, shg5, shg6, shg7, shg8;
	private float shb0, shb1, shb2, shb3, shb4, shb5, shb6, shb7, shb8;
}
