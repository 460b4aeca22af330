// Stand-in for Il2CppSystem.Collections.Generic.List<T> (mscorlib): a list held beside its native object.
using System;
using System.Collections.Generic;

namespace Il2CppSystem.Collections.Generic;

public class List<T> : IEnumerable<T>, System.Collections.Generic.IEnumerable<T>
{
	private readonly System.Collections.Generic.List<T> items = new();

	public List(IntPtr pointer)
		: base(pointer)
	{
	}

	public List()
	{
	}

	public int Count => items.Count;

	public T this[int index]
	{
		get => items[index];
		set => items[index] = value;
	}

	public void Add(T item) => items.Add(item);

	public System.Collections.Generic.IEnumerator<T> GetEnumerator() => items.GetEnumerator();

	System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => items.GetEnumerator();
}
