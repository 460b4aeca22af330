/*
 * Lets managed code call the two NAT introduction callbacks on a native IL2CPP listener object
 * through Il2CppInterop. The static constructor finds the native class and both method handles
 * once. Each call packs its arguments into a stack array of native pointers, looks up the object's
 * own override, invokes it and raises any native exception in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace LiteNetLib;

public class INatPunchListener : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_OnNatIntroductionRequest_Public_Abstract_Virtual_New_Void_IPEndPoint_IPEndPoint_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnNatIntroductionSuccess_Public_Abstract_Virtual_New_Void_IPEndPoint_String_0;

	[CallerCount(0)]
	public unsafe virtual void OnNatIntroductionRequest(Il2CppSystem.Net.IPEndPoint localEndPoint, Il2CppSystem.Net.IPEndPoint remoteEndPoint, string token)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Slots follow parameter order: local end point, remote end point, then the token as a
		// native string.
		System.IntPtr* num = stackalloc System.IntPtr[3];
		*num = IL2CPP.Il2CppObjectBaseToPtr(localEndPoint);
		num[1] = IL2CPP.Il2CppObjectBaseToPtr(remoteEndPoint);
		num[2] = IL2CPP.ManagedStringToIl2Cpp(token);
		// Looking up the virtual method on the object reaches the concrete listener's override,
		// not the abstract declaration; the returned pointer is unused.
		System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnNatIntroductionRequest_Public_Abstract_Virtual_New_Void_IPEndPoint_IPEndPoint_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out var exc);
		// A native exception captured in exc is raised here, so failures don't pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual void OnNatIntroductionSuccess(Il2CppSystem.Net.IPEndPoint targetEndPoint, string token)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two slots: target end point, then token.
		System.IntPtr* num = stackalloc System.IntPtr[2];
		*num = IL2CPP.Il2CppObjectBaseToPtr(targetEndPoint);
		num[1] = IL2CPP.ManagedStringToIl2Cpp(token);
		System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnNatIntroductionSuccess_Public_Abstract_Virtual_New_Void_IPEndPoint_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static INatPunchListener()
	{
		// The class pointer must be set first, because both method lookups search inside it.
		Il2CppClassPointerStore<INatPunchListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LiteNetLib", "INatPunchListener");
		NativeMethodInfoPtr_OnNatIntroductionRequest_Public_Abstract_Virtual_New_Void_IPEndPoint_IPEndPoint_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INatPunchListener>.NativeClassPtr, 100667798);
		NativeMethodInfoPtr_OnNatIntroductionSuccess_Public_Abstract_Virtual_New_Void_IPEndPoint_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INatPunchListener>.NativeClassPtr, 100667799);
	}

	/// <summary>
	/// Wraps an existing native object and allocates nothing.
	/// </summary>
	public INatPunchListener(IntPtr pointer)
		: base(pointer)
	{
	}
}
