// Stand-in for UnityEngine.PropertyAttribute (UnityEngine.CoreModule): the base of the editor's field attributes. An attribute, so it carries only a pointer slot for the proxies deriving from it.
using System;

namespace UnityEngine;

public class PropertyAttribute : System.Attribute
{
	public PropertyAttribute(System.IntPtr pointer)
	{
		Pointer = pointer;
	}

	protected PropertyAttribute()
	{
	}

	public System.IntPtr Pointer { get; }
}
