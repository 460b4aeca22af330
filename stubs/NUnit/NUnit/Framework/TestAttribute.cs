// Stand-in for NUnit.Framework.TestAttribute (nunit.framework): marks a method of a test assembly as a test.
using System;

namespace NUnit.Framework;

public class TestAttribute : Attribute
{
}
