/*
 * Time function flags for visibility (1), position (2) and alpha (4); All is -1, which sets every
 * bit.
 */
using System;

namespace DraraRel
{
	[Flags]
	public enum ShotFrameVFXTimeFunctions
	{
		Visibility = 1,
		Position = 2,
		Alpha = 4,
		All = -1
	}
}
