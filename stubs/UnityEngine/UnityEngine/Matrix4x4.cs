// Stand-in for UnityEngine.Matrix4x4 (UnityEngine.CoreModule): a 4x4 matrix, laid out as the engine's (column-major floats).
namespace UnityEngine;

public struct Matrix4x4
{
	public float m00, m10, m20, m30;
	public float m01, m11, m21, m31;
	public float m02, m12, m22, m32;
	public float m03, m13, m23, m33;

	public static Matrix4x4 identity => new() { m00 = 1, m11 = 1, m22 = 1, m33 = 1 };

	public static Matrix4x4 zero => new();

	/// <summary>Translation, rotation and scale in one matrix.</summary>
	public static Matrix4x4 TRS(Vector3 pos, Quaternion q, Vector3 s)
	{
		Vector3 cx = q * new Vector3(s.x, 0, 0);
		Vector3 cy = q * new Vector3(0, s.y, 0);
		Vector3 cz = q * new Vector3(0, 0, s.z);
		return new Matrix4x4
		{
			m00 = cx.x, m10 = cx.y, m20 = cx.z,
			m01 = cy.x, m11 = cy.y, m21 = cy.z,
			m02 = cz.x, m12 = cz.y, m22 = cz.z,
			m03 = pos.x, m13 = pos.y, m23 = pos.z, m33 = 1,
		};
	}

	public Vector3 MultiplyPoint3x4(Vector3 p) => new(
		m00 * p.x + m01 * p.y + m02 * p.z + m03,
		m10 * p.x + m11 * p.y + m12 * p.z + m13,
		m20 * p.x + m21 * p.y + m22 * p.z + m23);

	public Vector3 MultiplyVector(Vector3 v) => new(
		m00 * v.x + m01 * v.y + m02 * v.z,
		m10 * v.x + m11 * v.y + m12 * v.z,
		m20 * v.x + m21 * v.y + m22 * v.z);

	public Vector3 MultiplyPoint(Vector3 p)
	{
		Vector3 v = MultiplyPoint3x4(p);
		float w = m30 * p.x + m31 * p.y + m32 * p.z + m33;
		return w == 1 || w == 0 ? v : new Vector3(v.x / w, v.y / w, v.z / w);
	}

	public Matrix4x4 transpose => new()
	{
		m00 = m00, m10 = m01, m20 = m02, m30 = m03, m01 = m10, m11 = m11, m21 = m12, m31 = m13,
		m02 = m20, m12 = m21, m22 = m22, m32 = m23, m03 = m30, m13 = m31, m23 = m32, m33 = m33,
	};

	/// <summary>The inverse (cofactors over the determinant); a singular matrix gives zero.</summary>
	public Matrix4x4 inverse
	{
		get
		{
			float[] m = ToArray(), inv = new float[16];
			for (int i = 0; i < 16; i++)
			{
				int r = i % 4, c = i / 4;
				// Element (r, c) of the inverse is the cofactor of element (c, r): the transpose of the cofactor matrix.
				inv[c * 4 + r] = Cofactor(m, c, r);
			}
			float det = m[0] * inv[0] + m[4] * inv[1] + m[8] * inv[2] + m[12] * inv[3];
			if (det == 0)
			{
				return zero;
			}
			for (int i = 0; i < 16; i++)
			{
				inv[i] /= det;
			}
			return FromArray(inv);
		}
	}

	private static float Cofactor(float[] m, int row, int col)
	{
		float[] s = new float[9];
		int n = 0;
		for (int c = 0; c < 4; c++)
		{
			for (int r = 0; r < 4; r++)
			{
				if (r != row && c != col)
				{
					s[n++] = m[c * 4 + r];
				}
			}
		}
		float d = s[0] * (s[4] * s[8] - s[7] * s[5]) - s[3] * (s[1] * s[8] - s[7] * s[2]) + s[6] * (s[1] * s[5] - s[4] * s[2]);
		return (row + col) % 2 == 0 ? d : -d;
	}

	private float[] ToArray() => new[] { m00, m10, m20, m30, m01, m11, m21, m31, m02, m12, m22, m32, m03, m13, m23, m33 };

	private static Matrix4x4 FromArray(float[] v) => new()
	{
		m00 = v[0], m10 = v[1], m20 = v[2], m30 = v[3], m01 = v[4], m11 = v[5], m21 = v[6], m31 = v[7],
		m02 = v[8], m12 = v[9], m22 = v[10], m32 = v[11], m03 = v[12], m13 = v[13], m23 = v[14], m33 = v[15],
	};
}
