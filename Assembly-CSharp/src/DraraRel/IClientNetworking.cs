/*
 * Proxies a native networking contract as a class whose members all dispatch virtually. Each call
 * looks up the implementation on the runtime class of the wrapped object, so the concrete native
 * networking type decides the behaviour. Value results, such as the connection id and connect
 * success, arrive boxed and are unboxed. The receiver result is wrapped through the object pool,
 * and a zero pointer becomes null. The static constructor binds the class and the method tokens
 * but does not call il2cpp_runtime_class_init.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel;

public class IClientNetworking : Il2CppObjectBase
{
	/// <summary>
	/// Handle of the base declaration. Calls pass it to il2cpp_object_get_virtual_method, which
	/// resolves the concrete implementation, so it is never invoked as it stands.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetConnectionId_Public_Abstract_Virtual_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Connect_Public_Abstract_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetConnection_Public_Abstract_Virtual_New_Boolean_String_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateBroadcastPacketReceiver_Public_Abstract_Virtual_New_IBroadcastPacketReceiver_0;

	[CallerCount(0)]
	public virtual unsafe int GetConnectionId()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = IntPtr.Zero;
		// Resolves GetConnectionId on the wrapped object's runtime class, then invokes it with no
		// arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetConnectionId_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The int comes back boxed. Unboxing gives a pointer to its four-byte payload.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public virtual unsafe bool Connect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = IntPtr.Zero;
		// Connect is resolved and invoked the same way. The boolean success value is unboxed on
		// the next lines.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Connect_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public virtual unsafe IBroadcastPacketReceiver CreateBroadcastPacketReceiver()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = IntPtr.Zero;
		// The result is a native object pointer, not a boxed value, so it is not unboxed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_CreateBroadcastPacketReceiver_Public_Abstract_Virtual_New_IBroadcastPacketReceiver_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr pointer = intPtr;
		// A zero pointer maps to null. Otherwise Il2CppObjectPool returns a managed
		// IBroadcastPacketReceiver proxy for the native receiver.
		return ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IBroadcastPacketReceiver>(pointer) : null);
	}

	static IClientNetworking()
	{
		// The class pointer must be set before the token lookups, which resolve against it.
		Il2CppClassPointerStore<IClientNetworking>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "IClientNetworking");
		NativeMethodInfoPtr_GetConnectionId_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClientNetworking>.NativeClassPtr, 100678187);
		NativeMethodInfoPtr_Connect_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClientNetworking>.NativeClassPtr, 100678188);
		NativeMethodInfoPtr_SetConnection_Public_Abstract_Virtual_New_Boolean_String_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClientNetworking>.NativeClassPtr, 100678189);
		NativeMethodInfoPtr_CreateBroadcastPacketReceiver_Public_Abstract_Virtual_New_IBroadcastPacketReceiver_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClientNetworking>.NativeClassPtr, 100678190);
	}

	/// <summary>
	/// Wraps an existing native implementation. This is the only way to get an instance, since no
	/// constructor here allocates a native object.
	/// </summary>
	public IClientNetworking(IntPtr pointer)
		: base(pointer)
	{
	}
}
