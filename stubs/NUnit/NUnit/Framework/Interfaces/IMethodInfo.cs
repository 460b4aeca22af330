// Stand-in for NUnit.Framework.Interfaces.IMethodInfo (nunit.framework): the method a test runs.
using System;

namespace NUnit.Framework.Interfaces;

public class IMethodInfo : Il2CppSystem.Object
{
	public IMethodInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	public IMethodInfo(System.Reflection.MethodInfo methodInfo)
	{
		MethodInfo = methodInfo;
	}

	public System.Reflection.MethodInfo MethodInfo { get; }
}
