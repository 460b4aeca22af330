// Stand-in for Il2CppInterop.Runtime.InteropTypes.Arrays: native arrays laid out as the runtime lays them
// ([class][monitor][bounds][length][elements]) in the host's memory.
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime.Host;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime.InteropTypes.Arrays;

public abstract class Il2CppArrayBase : Il2CppObjectBase
{
	protected Il2CppArrayBase(IntPtr pointer)
		: base(pointer)
	{
	}

	public int Length => (int)NativeRuntime.ArrayLength(Pointer);

	public int Count => Length;

	protected IntPtr ArrayStartPointer => NativeRuntime.ArrayData(Pointer);
}

public abstract class Il2CppArrayBase<T> : Il2CppArrayBase, IList<T>, IReadOnlyList<T>
{
	protected Il2CppArrayBase(IntPtr pointer)
		: base(pointer)
	{
	}

	public abstract T this[int index] { get; set; }

	public bool IsReadOnly => false;

	public IEnumerator<T> GetEnumerator()
	{
		for (int i = 0; i < Length; i++)
		{
			yield return this[i];
		}
	}

	IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

	public int IndexOf(T item)
	{
		for (int i = 0; i < Length; i++)
		{
			if (EqualityComparer<T>.Default.Equals(this[i], item))
			{
				return i;
			}
		}
		return -1;
	}

	public bool Contains(T item) => IndexOf(item) >= 0;

	public void CopyTo(T[] array, int arrayIndex)
	{
		for (int i = 0; i < Length; i++)
		{
			array[arrayIndex + i] = this[i];
		}
	}

	public T[] ToArray()
	{
		T[] copy = new T[Length];
		CopyTo(copy, 0);
		return copy;
	}

	void ICollection<T>.Add(T item) => throw new NotSupportedException();

	void ICollection<T>.Clear() => throw new NotSupportedException();

	bool ICollection<T>.Remove(T item) => throw new NotSupportedException();

	void IList<T>.Insert(int index, T item) => throw new NotSupportedException();

	void IList<T>.RemoveAt(int index) => throw new NotSupportedException();

	protected void CheckIndex(int index)
	{
		if (index < 0 || index >= Length)
		{
			throw new ArgumentOutOfRangeException(nameof(index));
		}
	}

	public static Il2CppArrayBase<T> WrapNativeGenericArrayPointer(IntPtr pointer)
	{
		if (pointer == IntPtr.Zero)
		{
			return null;
		}
		return (Il2CppArrayBase<T>)Activator.CreateInstance(ArrayType, pointer);
	}

	/// <summary>The array type that holds T: strings, references or values.</summary>
	internal static Type ArrayType => typeof(T) == typeof(string) ? typeof(Il2CppStringArray)
		: typeof(Il2CppObjectBase).IsAssignableFrom(typeof(T)) ? typeof(Il2CppReferenceArray<>).MakeGenericType(typeof(T))
		: typeof(Il2CppStructArray<>).MakeGenericType(typeof(T));

	public static implicit operator T[](Il2CppArrayBase<T> arr) => arr?.ToArray();
}

public class Il2CppStructArray<T> : Il2CppArrayBase<T> where T : unmanaged
{
	public Il2CppStructArray(IntPtr nativeObject)
		: base(nativeObject)
	{
	}

	public unsafe Il2CppStructArray(long size)
		: base(NativeRuntime.NewArray(Il2CppClassPointerStore<T>.NativeClassPtr, size, sizeof(T)))
	{
	}

	public Il2CppStructArray(T[] arr)
		: this((long)arr.Length)
	{
		for (int i = 0; i < arr.Length; i++)
		{
			this[i] = arr[i];
		}
	}

	public override unsafe T this[int index]
	{
		get
		{
			CheckIndex(index);
			return ((T*)ArrayStartPointer)[index];
		}
		set
		{
			CheckIndex(index);
			((T*)ArrayStartPointer)[index] = value;
		}
	}

	public static implicit operator Il2CppStructArray<T>(T[] arr) => arr == null ? null : new Il2CppStructArray<T>(arr);
}

public class Il2CppReferenceArray<T> : Il2CppArrayBase<T> where T : Il2CppObjectBase
{
	public Il2CppReferenceArray(IntPtr nativeObject)
		: base(nativeObject)
	{
	}

	public Il2CppReferenceArray(long size)
		: base(NativeRuntime.NewArray(Il2CppClassPointerStore<T>.NativeClassPtr, size, IntPtr.Size))
	{
	}

	public Il2CppReferenceArray(T[] arr)
		: this((long)arr.Length)
	{
		for (int i = 0; i < arr.Length; i++)
		{
			this[i] = arr[i];
		}
	}

	public override unsafe T this[int index]
	{
		get
		{
			CheckIndex(index);
			return Il2CppObjectPool.Get<T>(((IntPtr*)ArrayStartPointer)[index]);
		}
		set
		{
			CheckIndex(index);
			((IntPtr*)ArrayStartPointer)[index] = value?.Pointer ?? IntPtr.Zero;
		}
	}

	public static implicit operator Il2CppReferenceArray<T>(T[] arr) => arr == null ? null : new Il2CppReferenceArray<T>(arr);
}

public class Il2CppStringArray : Il2CppArrayBase<string>
{
	public Il2CppStringArray(IntPtr nativeObject)
		: base(nativeObject)
	{
	}

	public Il2CppStringArray(long size)
		: base(NativeRuntime.NewArray(NativeRuntime.GetClass("mscorlib", "System", "String"), size, IntPtr.Size))
	{
	}

	public Il2CppStringArray(string[] arr)
		: this((long)arr.Length)
	{
		for (int i = 0; i < arr.Length; i++)
		{
			this[i] = arr[i];
		}
	}

	public override unsafe string this[int index]
	{
		get
		{
			CheckIndex(index);
			return IL2CPP.Il2CppStringToManaged(((IntPtr*)ArrayStartPointer)[index]);
		}
		set
		{
			CheckIndex(index);
			((IntPtr*)ArrayStartPointer)[index] = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	public static implicit operator Il2CppStringArray(string[] arr) => arr == null ? null : new Il2CppStringArray(arr);
}
