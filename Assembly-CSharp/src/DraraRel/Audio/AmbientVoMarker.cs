/*
 * Timeline marker whose m_type field flags a Start or Stop point.
 */
using UnityEngine;
using UnityEngine.Timeline;

namespace DraraRel.Audio
{
	public class AmbientVoMarker : Marker
	{
		public AmbientVoMarker.MarkerType m_type;

		public enum MarkerType
		{
			Start,
			Stop
		}
	}
}
