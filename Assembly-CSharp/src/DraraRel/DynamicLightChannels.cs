/*
 * Light channel flags with one bit for each channel from 0 to 9; None is 0 and All is -1, which
 * sets every bit.
 */
using System;

namespace DraraRel
{
	[Flags]
	public enum DynamicLightChannels
	{
		None = 0,
		Channel0 = 1,
		Channel1 = 2,
		Channel2 = 4,
		Channel3 = 8,
		Channel4 = 0x10,
		Channel5 = 0x20,
		Channel6 = 0x40,
		Channel7 = 0x80,
		Channel8 = 0x100,
		Channel9 = 0x200,
		All = -1
	}

}
