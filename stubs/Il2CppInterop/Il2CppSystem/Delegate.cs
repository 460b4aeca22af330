// Stand-in for the proxied mscorlib's delegates: a native delegate holds the managed targets the host
// calls when its Invoke reaches it.
using System;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Host;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem;

public class Delegate : Object
{
	public Delegate(IntPtr pointer)
		: base(pointer)
	{
	}

	public static Delegate Combine(Delegate a, Delegate b)
	{
		if (a == null)
		{
			return b;
		}
		if (b == null)
		{
			return a;
		}
		IntPtr combined = IL2CPP.il2cpp_object_new(a.ObjectClass);
		NativeRuntime.SetDelegate(combined, NativeRuntime.DelegateTargets(a.Pointer).Concat(NativeRuntime.DelegateTargets(b.Pointer)));
		return Il2CppObjectPool.Get<Delegate>(combined);
	}

	public static Delegate Remove(Delegate source, Delegate value)
	{
		if (source == null || value == null)
		{
			return source;
		}
		var targets = NativeRuntime.DelegateTargets(source.Pointer).ToList();
		var removed = NativeRuntime.DelegateTargets(value.Pointer);
		for (int start = targets.Count - removed.Count; start >= 0; start--)
		{
			if (removed.Count > 0 && targets.Skip(start).Take(removed.Count).SequenceEqual(removed))
			{
				targets.RemoveRange(start, removed.Count);
				if (targets.Count == 0)
				{
					return null;
				}
				IntPtr rest = IL2CPP.il2cpp_object_new(source.ObjectClass);
				NativeRuntime.SetDelegate(rest, targets);
				return Il2CppObjectPool.Get<Delegate>(rest);
			}
		}
		return source;
	}
}

public class MulticastDelegate : Delegate
{
	public MulticastDelegate(IntPtr pointer)
		: base(pointer)
	{
	}
}

public sealed class AsyncCallback : MulticastDelegate
{
	public AsyncCallback(IntPtr pointer)
		: base(pointer)
	{
	}
}

public class IAsyncResult : Object
{
	public IAsyncResult(IntPtr pointer)
		: base(pointer)
	{
	}
}
