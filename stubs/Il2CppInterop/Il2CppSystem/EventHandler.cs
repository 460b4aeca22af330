// Stand-in for mscorlib's System.EventHandler delegates as Il2CppInterop proxies them: Invoke goes to the native delegate (the host calls the managed delegate it was made from).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public sealed class EventHandler : MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr_Invoke;

	static EventHandler()
	{
		Il2CppClassPointerStore<EventHandler>.NativeClassPtr = StandIn.Class("System", "EventHandler");
		NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventHandler>.NativeClassPtr, false, "Invoke", "System.Void", "Object", "EventArgs");
	}

	public EventHandler(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe void Invoke(Object sender, EventArgs e)
	{
		void** args = stackalloc void*[2];
		args[0] = StandIn.Arg(sender);
		args[1] = StandIn.Arg(e);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public static implicit operator EventHandler(System.EventHandler @delegate) => DelegateSupport.ConvertDelegate<EventHandler>(@delegate);

	public static EventHandler operator +(EventHandler a, EventHandler b) => Combine(a, b)?.Cast<EventHandler>();

	public static EventHandler operator -(EventHandler a, EventHandler b) => Remove(a, b)?.Cast<EventHandler>();
}

public sealed class EventHandler<TEventArgs> : MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr_Invoke;

	static EventHandler()
	{
		Il2CppClassPointerStore<EventHandler<TEventArgs>>.NativeClassPtr = StandIn.Class("System", "EventHandler`1", typeof(TEventArgs));
		NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventHandler<TEventArgs>>.NativeClassPtr, false, "Invoke", "System.Void", "Object", "TEventArgs");
	}

	public EventHandler(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe void Invoke(Object sender, TEventArgs e)
	{
		void** args = stackalloc void*[2];
		args[0] = StandIn.Arg(sender);
		args[1] = StandIn.Arg(e);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public static implicit operator EventHandler<TEventArgs>(System.EventHandler<TEventArgs> @delegate) => DelegateSupport.ConvertDelegate<EventHandler<TEventArgs>>(@delegate);

	public static EventHandler<TEventArgs> operator +(EventHandler<TEventArgs> a, EventHandler<TEventArgs> b) => Combine(a, b)?.Cast<EventHandler<TEventArgs>>();

	public static EventHandler<TEventArgs> operator -(EventHandler<TEventArgs> a, EventHandler<TEventArgs> b) => Remove(a, b)?.Cast<EventHandler<TEventArgs>>();
}
