// Stand-in for NUnit.Framework.ResultStateException (nunit.framework): an exception that carries the result state it gives a test.
using System;
using NUnit.Framework.Interfaces;

namespace NUnit.Framework;

public abstract class ResultStateException : Il2CppSystem.Exception
{
	protected ResultStateException(IntPtr pointer)
		: base(pointer)
	{
	}

	public abstract ResultState ResultState { get; }
}
