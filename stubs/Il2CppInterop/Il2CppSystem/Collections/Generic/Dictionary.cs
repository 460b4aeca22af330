// Stand-in for mscorlib's System.Collections.Generic.Dictionary<TKey, TValue> as Il2CppInterop proxies it:
// the entries are held in memory for the native dictionary object.
using System;
using System.Linq;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic;

public class Dictionary<TKey, TValue> : Object, System.Collections.Generic.IEnumerable<KeyValuePair<TKey, TValue>>
{
	static Dictionary()
	{
		Il2CppClassPointerStore<Dictionary<TKey, TValue>>.NativeClassPtr = StandIn.Class("System.Collections.Generic", "Dictionary`2", typeof(TKey), typeof(TValue));
	}

	public Dictionary(IntPtr pointer)
		: base(pointer)
	{
	}

	public Dictionary()
	{
	}

	internal System.Collections.Generic.Dictionary<TKey, TValue> Entries => StandIn.State<System.Collections.Generic.Dictionary<TKey, TValue>>.Of(Pointer);

	public int Count => Entries.Count;

	public TValue this[TKey key]
	{
		get => Entries.TryGetValue(key, out TValue value) ? value : throw new System.Collections.Generic.KeyNotFoundException();
		set => Entries[key] = value;
	}

	public KeyCollection Keys => new KeyCollection(this);

	public ValueCollection Values => new ValueCollection(this);

	public void Add(TKey key, TValue value) => Entries.Add(key, value);

	public bool Remove(TKey key) => Entries.Remove(key);

	public void Clear() => Entries.Clear();

	public bool ContainsKey(TKey key) => Entries.ContainsKey(key);

	public bool TryGetValue(TKey key, out TValue value) => Entries.TryGetValue(key, out value);

	public Enumerator GetEnumerator() => new Enumerator(this);

	System.Collections.Generic.IEnumerator<KeyValuePair<TKey, TValue>> System.Collections.Generic.IEnumerable<KeyValuePair<TKey, TValue>>.GetEnumerator() => Pairs().GetEnumerator();

	System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => Pairs().GetEnumerator();

	private System.Collections.Generic.List<KeyValuePair<TKey, TValue>> Pairs() => Entries.Select(e => new KeyValuePair<TKey, TValue>(e.Key, e.Value)).ToList();

	/// <summary>The dictionary's enumerator (a boxed value type in the native runtime).</summary>
	public class Enumerator : ValueType
	{
		private readonly System.Collections.Generic.IEnumerator<KeyValuePair<TKey, TValue>> pairs;

		static Enumerator()
		{
			Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Dictionary<TKey, TValue>>.NativeClassPtr, "Enumerator");
		}

		public Enumerator(IntPtr pointer)
			: base(pointer)
		{
			pairs = Enumerable.Empty<KeyValuePair<TKey, TValue>>().GetEnumerator();
		}

		internal Enumerator(Dictionary<TKey, TValue> dictionary)
		{
			pairs = dictionary.Pairs().GetEnumerator();
		}

		public KeyValuePair<TKey, TValue> Current => pairs.Current;

		public bool MoveNext() => pairs.MoveNext();
	}

	/// <summary>The dictionary's keys.</summary>
	public sealed class KeyCollection : Object, System.Collections.Generic.IEnumerable<TKey>
	{
		private readonly Dictionary<TKey, TValue> dictionary;

		static KeyCollection()
		{
			Il2CppClassPointerStore<KeyCollection>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Dictionary<TKey, TValue>>.NativeClassPtr, "KeyCollection");
		}

		public KeyCollection(IntPtr pointer)
			: base(pointer)
		{
		}

		public KeyCollection(Dictionary<TKey, TValue> dictionary)
		{
			this.dictionary = dictionary;
		}

		public System.Collections.Generic.IEnumerator<TKey> GetEnumerator() => dictionary.Entries.Keys.ToList().GetEnumerator();

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
	}

	/// <summary>The dictionary's values.</summary>
	public sealed class ValueCollection : Object, System.Collections.Generic.IEnumerable<TValue>
	{
		private readonly Dictionary<TKey, TValue> dictionary;

		static ValueCollection()
		{
			Il2CppClassPointerStore<ValueCollection>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Dictionary<TKey, TValue>>.NativeClassPtr, "ValueCollection");
		}

		public ValueCollection(IntPtr pointer)
			: base(pointer)
		{
		}

		public ValueCollection(Dictionary<TKey, TValue> dictionary)
		{
			this.dictionary = dictionary;
		}

		public System.Collections.Generic.IEnumerator<TValue> GetEnumerator() => dictionary.Entries.Values.ToList().GetEnumerator();

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
	}
}
