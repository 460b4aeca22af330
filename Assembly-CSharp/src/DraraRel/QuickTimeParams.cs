/*
 * Serializable struct holding one float threshold, letting Unity save it inside whatever object
 * contains it.
 */
using System;

namespace DraraRel
{
	[Serializable]
	public struct QuickTimeParams
	{
		public float m_swipeDistThreshold;
	}
}
