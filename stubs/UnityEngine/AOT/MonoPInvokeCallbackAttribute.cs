// Stand-in for AOT.MonoPInvokeCallbackAttribute (UnityEngine.CoreModule): marks a method the plug-in calls back.
using System;

namespace AOT;

[AttributeUsage(AttributeTargets.Method)]
public class MonoPInvokeCallbackAttribute : Attribute
{
	public MonoPInvokeCallbackAttribute(Type type)
	{
	}
}
