// Helper of the proxied mscorlib stand-ins (not a mscorlib type): the native class of a generic
// instance, the argument slots and results of native calls, and the managed state kept for a native object.
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Host;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem;

internal static class StandIn
{
	/// <summary>The native class of a mscorlib type, closed over the given type arguments (as a proxy's static constructor finds it).</summary>
	internal static IntPtr Class(string ns, string name, params System.Type[] args)
	{
		IntPtr open = IL2CPP.GetIl2CppClass("mscorlib", ns, name);
		if (args.Length == 0)
		{
			return open;
		}
		Type[] typeArgs = args.Select(a => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(NativeRuntime.ClassFor(a)))).ToArray();
		return IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(open)).MakeGenericType(new Il2CppReferenceArray<Type>(typeArgs)).TypeHandle.value);
	}

	/// <summary>The argument slot of a native call: the object for references, a pointer to the value for value types.</summary>
	internal static unsafe void* Arg<T>(T value)
	{
		switch (value)
		{
			case null:
				return null;
			case string s:
				return (void*)IL2CPP.ManagedStringToIl2Cpp(s);
			case Il2CppObjectBase o:
				return (void*)o.Pointer;
		}
		IntPtr slot = Marshal.AllocHGlobal(Math.Max(Unsafe.SizeOf<T>(), 8));
		Unsafe.Write((void*)slot, value);
		return (void*)slot;
	}

	/// <summary>The managed value of a native result (a boxed value for value types).</summary>
	internal static T Result<T>(IntPtr result)
	{
		if (result == IntPtr.Zero)
		{
			return default;
		}
		return IL2CPP.PointerToValueGeneric<T>(result, false, true);
	}

	/// <summary>A native array holding the items (a struct, reference or string array by the item type).</summary>
	internal static Il2CppArrayBase<T> Array<T>(T[] items)
	{
		return (Il2CppArrayBase<T>)Activator.CreateInstance(Il2CppArrayBase<T>.ArrayType, new object[] { items });
	}

	/// <summary>The items of a native collection whose wrapper holds them in memory (none for others).</summary>
	internal static System.Collections.Generic.IEnumerable<T> Items<T>(IntPtr obj) =>
		obj == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Object>(obj) as System.Collections.Generic.IEnumerable<T> ?? Enumerable.Empty<T>();

	/// <summary>The managed state kept for each native object of a stand-in.</summary>
	internal static class State<TState> where TState : class, new()
	{
		private static readonly ConcurrentDictionary<IntPtr, TState> States = new();

		internal static TState Of(IntPtr obj) => States.GetOrAdd(obj, _ => new TState());
	}
}
