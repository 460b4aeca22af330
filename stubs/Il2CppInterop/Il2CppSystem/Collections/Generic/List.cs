// Stand-in for mscorlib's System.Collections.Generic.List<T> as Il2CppInterop proxies it: the items are
// held in memory for the native list object.
using System;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Collections.Generic;

public class List<T> : Object, System.Collections.Generic.ICollection<T>
{
	static List()
	{
		Il2CppClassPointerStore<List<T>>.NativeClassPtr = StandIn.Class("System.Collections.Generic", "List`1", typeof(T));
	}

	public List(IntPtr pointer)
		: base(pointer)
	{
	}

	public List()
	{
	}

	internal System.Collections.Generic.List<T> Items => StandIn.State<System.Collections.Generic.List<T>>.Of(Pointer);

	public int Count => Items.Count;

	public T this[int index]
	{
		get => Items[index];
		set => Items[index] = value;
	}

	public void Add(T item) => Items.Add(item);

	public void AddRange(System.Collections.Generic.IEnumerable<T> collection) => Items.AddRange(collection);

	public bool Remove(T item) => Items.Remove(item);

	public void RemoveAt(int index) => Items.RemoveAt(index);

	public void Clear() => Items.Clear();

	public bool Contains(T item) => Items.Contains(item);

	public T Find(Predicate<T> match) => Items.Find(x => match.Invoke(x));

	public List<T> FindAll(Predicate<T> match) => new List<T>(Items.FindAll(x => match.Invoke(x)));

	public bool Exists(Predicate<T> match) => Items.Exists(x => match.Invoke(x));

	public Il2CppArrayBase<T> ToArray() => StandIn.Array(Items.ToArray());

	public Enumerator GetEnumerator() => new Enumerator(Items);

	System.Collections.Generic.IEnumerator<T> System.Collections.Generic.IEnumerable<T>.GetEnumerator() => Items.ToList().GetEnumerator();

	System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => Items.ToList().GetEnumerator();

	bool System.Collections.Generic.ICollection<T>.IsReadOnly => false;

	void System.Collections.Generic.ICollection<T>.CopyTo(T[] array, int arrayIndex) => Items.CopyTo(array, arrayIndex);

	private List(System.Collections.Generic.IEnumerable<T> items)
	{
		Items.AddRange(items);
	}

	/// <summary>The list's enumerator (a boxed value type in the native runtime).</summary>
	public class Enumerator : ValueType
	{
		private readonly System.Collections.Generic.IEnumerator<T> items;

		static Enumerator()
		{
			Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<List<T>>.NativeClassPtr, "Enumerator");
		}

		public Enumerator(IntPtr pointer)
			: base(pointer)
		{
			items = Enumerable.Empty<T>().GetEnumerator();
		}

		internal Enumerator(System.Collections.Generic.List<T> list)
		{
			items = list.ToList().GetEnumerator();
		}

		public T Current => items.Current;

		public bool MoveNext() => items.MoveNext();
	}
}
