// Stand-in for NUnit.Framework.Api.DefaultTestAssemblyBuilder (nunit.framework): builds an assembly's suite.
using System;
using System.Collections.Generic;
using System.Reflection;
using NUnit.Framework.Interfaces;
using NUnit.Framework.Internal;

namespace NUnit.Framework.Api;

public class DefaultTestAssemblyBuilder : Il2CppSystem.Object
{
	public DefaultTestAssemblyBuilder(IntPtr pointer)
		: base(pointer)
	{
	}

	public DefaultTestAssemblyBuilder()
	{
	}

	public ITest Build(Assembly assembly, IDictionary<string, object> options) => new TestSuite(assembly.GetName().Name);
}
