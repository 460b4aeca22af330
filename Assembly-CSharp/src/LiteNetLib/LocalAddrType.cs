/*
 * Local address family flags: IPv4 is 1, IPv6 is 2, and All ORs both into 3.
 */
using System;

namespace LiteNetLib
{
	[Flags]
	public enum LocalAddrType
	{
		IPv4 = 1,
		IPv6 = 2,
		All = 3
	}
}
