// Stand-in for Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase: the managed wrapper of a native object.
using System;
using Il2CppInterop.Runtime.Host;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime.InteropTypes;

public class Il2CppObjectBase
{
	private IntPtr myPointer;

	public Il2CppObjectBase(IntPtr pointer)
	{
		CreateGCHandle(pointer);
	}

	/// <summary>A managed class derived from a proxy: a native object of its own class is made for it.</summary>
	protected Il2CppObjectBase()
	{
		CreateGCHandle(IL2CPP.il2cpp_object_new(NativeRuntime.ClassFor(GetType())));
	}

	public IntPtr Pointer => myPointer;

	/// <summary>The native object this wrapper stands for.</summary>
	public IntPtr ThisPtr => myPointer;

	public IntPtr ObjectClass => IL2CPP.il2cpp_object_get_class(myPointer);

	/// <summary>Binds this wrapper to its native object (a derived managed class sets it after construction).</summary>
	internal void CreateGCHandle(IntPtr objHdl)
	{
		if (objHdl == IntPtr.Zero)
		{
			throw new NullReferenceException("a proxy needs a native object");
		}
		myPointer = objHdl;
		Il2CppObjectPool.Remember(this);
	}

	public T Cast<T>() where T : Il2CppObjectBase
	{
		return TryCast<T>() ?? throw new InvalidCastException($"Can't cast object of type {NativeRuntime.ClassOf(myPointer)} to type {typeof(T)}");
	}

	public T TryCast<T>() where T : Il2CppObjectBase
	{
		if (this is T same)
		{
			return same;
		}
		NativeRuntime.ClassRecord target = NativeRuntime.Class(Il2CppClassPointerStore<T>.NativeClassPtr);
		NativeRuntime.ClassRecord own = NativeRuntime.ClassOf(myPointer);
		if (target != null && own != null && !own.IsSubclassOf(target) && NativeRuntime.ManagedType(own) is Type ownType && !typeof(T).IsAssignableFrom(ownType) && !typeof(T).IsInterface && !typeof(T).IsAbstract)
		{
			return null;
		}
		return (T)Il2CppObjectPool.Wrap(typeof(T), myPointer);
	}

	public override string ToString() => GetType().FullName;
}
