// Stand-in for UnityEngine.WaitUntil (UnityEngine.CoreModule): waits until the predicate is true.
using System;

namespace UnityEngine;

public sealed class WaitUntil : CustomYieldInstruction
{
	private readonly Func<bool> predicate;

	public WaitUntil(IntPtr pointer)
		: base(pointer)
	{
	}

	public WaitUntil(Func<bool> predicate)
	{
		this.predicate = predicate;
	}

	public override bool keepWaiting => !predicate();
}
