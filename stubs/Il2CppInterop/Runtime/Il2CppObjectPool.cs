// Stand-in for Il2CppInterop.Runtime.Runtime.Il2CppObjectPool: one managed wrapper for each native object.
using System;
using System.Collections.Concurrent;
using System.Reflection;
using Il2CppInterop.Runtime.Host;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime.Runtime;

public static class Il2CppObjectPool
{
	private static readonly ConcurrentDictionary<IntPtr, Il2CppObjectBase> Wrappers = new();

	internal static void Remember(Il2CppObjectBase obj)
	{
		Wrappers.TryAdd(obj.Pointer, obj);
	}

	public static T Get<T>(IntPtr ptr)
	{
		if (ptr == IntPtr.Zero)
		{
			return default;
		}
		if (Wrappers.TryGetValue(ptr, out Il2CppObjectBase known) && known is T same)
		{
			return same;
		}
		// The wrapper is made for the object's own class where its proxy type fits T.
		Type type = typeof(T);
		Type own = NativeRuntime.ManagedType(NativeRuntime.ClassOf(ptr));
		if (own != null && type.IsAssignableFrom(own) && !own.ContainsGenericParameters)
		{
			type = own;
		}
		object made = Wrap(type, ptr);
		if (known == null || (made is Il2CppObjectBase b && known.GetType().IsAssignableFrom(b.GetType())))
		{
			Wrappers[ptr] = (Il2CppObjectBase)made;
		}
		return (T)made;
	}

	internal static object Wrap(Type type, IntPtr ptr)
	{
		ConstructorInfo ctor = type.GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IntPtr) }, null)
			?? throw new InvalidOperationException(type.FullName + " has no pointer constructor");
		return ctor.Invoke(new object[] { ptr });
	}
}
