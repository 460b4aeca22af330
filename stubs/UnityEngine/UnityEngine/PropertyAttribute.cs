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

	/// <summary>In Il2CppInterop the attribute is an Il2CppObjectBase; its proxies hand themselves to IL2CPP as one (the wrapper of the same native object).</summary>
	public static implicit operator Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase(PropertyAttribute attribute) => Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(attribute?.Pointer ?? System.IntPtr.Zero);
}
