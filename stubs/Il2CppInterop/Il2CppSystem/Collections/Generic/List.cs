// Stand-in for Il2CppSystem.Collections.Generic.List<T> (mscorlib's List<T> as a proxy of a native object).
using System;

namespace Il2CppSystem.Collections.Generic;

public class List<T> : Object
{
	public List(IntPtr pointer)
		: base(pointer)
	{
	}

	public List()
	{
	}

	// The elements, held by the one wrapper the object pool keeps for the native list.
	private readonly System.Collections.Generic.List<T> items = new();

	public int Count => items.Count;

	public T this[int index]
	{
		get => items[index];
		set => items[index] = value;
	}

	public void Add(T item) => items.Add(item);
}
