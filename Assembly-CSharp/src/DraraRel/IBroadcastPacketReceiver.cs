/*
 * Exposes a native IL2CPP receiver interface to managed code: adding and removing a callback that
 * takes a BroadcastPacketInfo, plus starting, stopping and updating reception. Each method finds
 * the implementation for the object's actual class through the virtual method table at call time.
 * It passes any argument as an array of native pointers, invokes the method through the runtime
 * and raises any native exception on the managed side. The static constructor fills the method
 * handles by token before any call. Beyond those handles and the wrapped pointer, no state is
 * kept.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel;

public class IBroadcastPacketReceiver : Il2CppObjectBase
{
	/// <summary>
	/// These handles name interface slots and are filled by token in the static constructor. Each
	/// call maps its handle to the wrapped object's own implementation.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_add_OnReceivedBroadcastMessage_Public_Abstract_Virtual_New_add_Void_Action_1_BroadcastPacketInfo_0;

	private static readonly nint NativeMethodInfoPtr_remove_OnReceivedBroadcastMessage_Public_Abstract_Virtual_New_rem_Void_Action_1_BroadcastPacketInfo_0;

	private static readonly nint NativeMethodInfoPtr_StartReceiving_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_StopReceiving_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_0;

	[SpecialName]
	[CallerCount(0)]
	public unsafe virtual void add_OnReceivedBroadcastMessage(Il2CppSystem.Action<BroadcastPacketInfo> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot stack buffer holds the single argument, the delegate's native pointer,
		// because il2cpp_runtime_invoke takes an array of argument pointers.
		void* ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// il2cpp_object_get_virtual_method resolves the slot against the object's concrete class,
		// so the call reaches whichever class implements the interface.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_OnReceivedBroadcastMessage_Public_Abstract_Virtual_New_add_Void_Action_1_BroadcastPacketInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// If the native method threw, exc is non-zero and the exception is raised here; otherwise
		// the call returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[SpecialName]
	[CallerCount(0)]
	public unsafe virtual void remove_OnReceivedBroadcastMessage(Il2CppSystem.Action<BroadcastPacketInfo> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Uses the same dispatch as the add accessor, but through the remove slot with the same
		// single delegate argument.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_OnReceivedBroadcastMessage_Public_Abstract_Virtual_New_rem_Void_Action_1_BroadcastPacketInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual void StartReceiving()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The method takes no arguments, so a null argument array is passed to the runtime.
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartReceiving_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual void StopReceiving()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		// Dispatched like StartReceiving through the stop slot; a native exception surfaces on the
		// next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StopReceiving_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		// Update also takes no arguments and follows the same virtual dispatch and exception check
		// as the start and stop methods.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static IBroadcastPacketReceiver()
	{
		// The class is resolved by assembly, namespace and type name. Every method handle below is
		// looked up by token inside it, so this assignment must come first.
		Il2CppClassPointerStore<IBroadcastPacketReceiver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "IBroadcastPacketReceiver");
		NativeMethodInfoPtr_add_OnReceivedBroadcastMessage_Public_Abstract_Virtual_New_add_Void_Action_1_BroadcastPacketInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBroadcastPacketReceiver>.NativeClassPtr, 100678220);
		NativeMethodInfoPtr_remove_OnReceivedBroadcastMessage_Public_Abstract_Virtual_New_rem_Void_Action_1_BroadcastPacketInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBroadcastPacketReceiver>.NativeClassPtr, 100678221);
		NativeMethodInfoPtr_StartReceiving_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBroadcastPacketReceiver>.NativeClassPtr, 100678222);
		NativeMethodInfoPtr_StopReceiving_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBroadcastPacketReceiver>.NativeClassPtr, 100678223);
		NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBroadcastPacketReceiver>.NativeClassPtr, 100678224);
	}

	/// <summary>
	/// Only wraps an existing native object; this type offers no constructor that allocates one.
	/// </summary>
	public IBroadcastPacketReceiver(nint pointer)
		: base(pointer)
	{
	}
}
