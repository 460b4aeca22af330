// Stand-in for System.Core's System.Linq.Expressions.Expression as Il2CppInterop proxies it. The parts name
// its namespace in using directives.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Linq.Expressions;

public class Expression : Il2CppSystem.Object
{
	static Expression()
	{
		Il2CppClassPointerStore<Expression>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib", "System.Linq.Expressions", "Expression");
	}

	public Expression(IntPtr pointer)
		: base(pointer)
	{
	}
}
