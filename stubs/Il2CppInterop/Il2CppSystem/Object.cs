// Stand-in for the proxied mscorlib (Il2CppSystem): the root object, value types and strings.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem;

public class Object : Il2CppObjectBase
{
	public Object(IntPtr pointer)
		: base(pointer)
	{
	}

	public Object()
	{
	}

	public virtual string ToString() => base.ToString();

	public virtual bool Equals(Object obj) => obj != null && obj.Pointer == Pointer;

	public virtual int GetHashCode() => Pointer.GetHashCode();

	public static implicit operator Object(string value) => value == null ? null : new String(IL2CPP.ManagedStringToIl2Cpp(value));
}

public class ValueType : Object
{
	public ValueType(IntPtr pointer)
		: base(pointer)
	{
	}

	public ValueType()
	{
	}
}

/// <summary>A native string object.</summary>
public sealed class String : Object
{
	public String(IntPtr pointer)
		: base(pointer)
	{
	}

	public override string ToString() => IL2CPP.Il2CppStringToManaged(Pointer);
}
