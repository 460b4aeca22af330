/*
 * Byte connection state flags; Any is 0xE, which combines Outgoing, Connected and
 * ShutdownRequested but not Disconnected (0x10).
 */
using System;

namespace LiteNetLib
{
	[Flags]
	public enum ConnectionState : byte
	{
		Outgoing = 2,
		Connected = 4,
		ShutdownRequested = 8,
		Disconnected = 0x10,
		Any = 0xE
	}
}
