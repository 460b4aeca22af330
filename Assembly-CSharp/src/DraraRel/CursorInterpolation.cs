/*
 * Holds cursor interpolation state as public fields with no logic of its own: a mode, received
 * NetworkPos samples, position, velocity and timing values.
 */
using UnityEngine;

namespace DraraRel;

public class CursorInterpolation : Il2CppSystem.Object
{
	/// <summary>
	/// The two values m_interp can take.
	/// </summary>
	public enum InterpType
	{
		Linear,
		Spline
	}

	public InterpType m_interp;

	public int m_maxPositions;

	public Il2CppSystem.Collections.Generic.List<NetworkPos> m_received;

	public Vector2 m_current;

	public Vector2 m_velocity;

	public long m_timeStamp;

	public float m_lastUpdateDelay;

	public float m_lastPhotonRefresh;

	public long m_lastPhotonRefreshTimestamp;

	public float m_time;

	public bool m_active;

	public int m_index;

	// Properties
	public Vector2 RawDelta { get; private set; }
}
