// Stand-in for UnityEngine.Ping (UnityEngine.CoreModule): an ICMP ping of an IP address (no host names, as in
// Unity), sent when made. isDone once it is answered or has failed; time is the round trip in whole ms
// (rounded up), -1 on failure. Only the address the caller names is contacted.
using System;
using System.Diagnostics;
using System.Net;
using System.Threading.Tasks;

namespace UnityEngine;

public sealed class Ping : Il2CppSystem.Object
{
	private readonly Task<int> m_reply;

	public Ping(IntPtr pointer)
		: base(pointer)
	{
	}

	public Ping()
	{
	}

	public Ping(string address)
	{
		m_reply = IPAddress.TryParse(address, out IPAddress ip) ? Task.Run(() => Send(ip)) : Task.FromResult(-1);
	}

	public bool isDone => m_reply == null || m_reply.IsCompleted;

	public int time => m_reply != null && m_reply.IsCompleted ? m_reply.Result : -1;

	/// <summary>Gives the ping up; nothing is held open for it here.</summary>
	public void DestroyPing()
	{
	}

	private static int Send(IPAddress ip)
	{
		try
		{
			Stopwatch clock = Stopwatch.StartNew();
			using System.Net.NetworkInformation.Ping ping = new();
			bool answered = ping.Send(ip, 4000).Status == System.Net.NetworkInformation.IPStatus.Success;
			return answered ? (int)Math.Ceiling(clock.Elapsed.TotalMilliseconds) : -1;
		}
		catch (System.Net.NetworkInformation.PingException)
		{
			return -1;
		}
	}
}
