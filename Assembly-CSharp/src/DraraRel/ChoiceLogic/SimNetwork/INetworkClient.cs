/*
 * Wraps a native runtime type so managed code can call its net-id, master-client, message and
 * network-hub methods. Each wrapper method first checks that it holds a native object. It then
 * looks up the override provided by the object's actual class and invokes it through the runtime,
 * with the arguments packed into a pointer array, and turns any native exception into a managed
 * one. The static constructor resolves the class and method handles before any call. Instances
 * only wrap native objects created elsewhere and passed in by pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel.ChoiceLogic.SimNetwork;

public class INetworkClient : Il2CppObjectBase
{
	/// <summary>
	/// These handles are filled once by the static constructor. Each names a method declared
	/// abstract on the native type, so calls must go through il2cpp_object_get_virtual_method to
	/// reach the implementing class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetNetId_Public_Abstract_Virtual_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNetId_Public_Abstract_Virtual_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsMasterClient_Public_Abstract_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_MessageReceived_Public_Abstract_Virtual_New_Void_SimNetData_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetNetwork_Public_Abstract_Virtual_New_Void_SimNetHub_0;

	[CallerCount(0)]
	public unsafe virtual int GetNetId()
	{
		// The result is discarded. The call exists so that a wrapper without a native object
		// throws here, before any native work.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* parameters = null;
		// The method takes no arguments, so the parameter array is null. The runtime hands the int
		// back boxed, and it is unboxed below.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_GetNetId_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing yields a pointer to the raw int inside the box, which is read directly.
		return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(0)]
	public unsafe virtual bool IsMasterClient()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* parameters = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_IsMasterClient_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The same boxed-return path as GetNetId, read here as a bool.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(0)]
	public unsafe virtual void MessageReceived(SimNetData msg)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* parameters = stackalloc IntPtr[1];
		*parameters = IL2CPP.Il2CppObjectBaseToPtr(msg);
		_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_MessageReceived_Public_Abstract_Virtual_New_Void_SimNetData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual void SetNetwork(SimNetHub network)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* parameters = stackalloc IntPtr[1];
		*parameters = IL2CPP.Il2CppObjectBaseToPtr(network);
		_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_SetNetwork_Public_Abstract_Virtual_New_Void_SimNetHub_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static INetworkClient()
	{
		// The class pointer is stored first because every method lookup below takes it as input.
		Il2CppClassPointerStore<INetworkClient>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.ChoiceLogic.SimNetwork", "INetworkClient");
		NativeMethodInfoPtr_SetNetId_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INetworkClient>.NativeClassPtr, 100680374);
		NativeMethodInfoPtr_GetNetId_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INetworkClient>.NativeClassPtr, 100680375);
		NativeMethodInfoPtr_IsMasterClient_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INetworkClient>.NativeClassPtr, 100680376);
		NativeMethodInfoPtr_MessageReceived_Public_Abstract_Virtual_New_Void_SimNetData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INetworkClient>.NativeClassPtr, 100680377);
		NativeMethodInfoPtr_SetNetwork_Public_Abstract_Virtual_New_Void_SimNetHub_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INetworkClient>.NativeClassPtr, 100680378);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public INetworkClient(IntPtr pointer)
		: base(pointer)
	{
	}
}
