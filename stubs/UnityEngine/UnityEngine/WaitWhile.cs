// Stand-in for UnityEngine.WaitWhile (UnityEngine.CoreModule): waits while the predicate is true.
using System;

namespace UnityEngine;

public sealed class WaitWhile : CustomYieldInstruction
{
	private readonly Func<bool> predicate;

	public WaitWhile(IntPtr pointer)
		: base(pointer)
	{
	}

	public WaitWhile(Func<bool> predicate)
	{
		this.predicate = predicate;
	}

	public override bool keepWaiting => predicate();
}
