// Stand-in for NUnit.Framework.Api.DefaultTestAssemblyBuilder (nunit.framework): builds an assembly's suite.
using System;
using System.Collections.Generic;
using System.Linq;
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

	/// <summary>The assembly's suite: a test method for each method marked as a test.</summary>
	public ITest Build(Assembly assembly, IDictionary<string, object> options)
	{
		var suite = new TestSuite(assembly.GetName().Name);
		foreach (MethodInfo method in assembly.GetTypes().SelectMany(type => type.GetMethods()).Where(method => method.IsDefined(typeof(TestAttribute), false)))
		{
			suite.Add(new TestMethod(new IMethodInfo(method)));
		}
		return suite;
	}
}
