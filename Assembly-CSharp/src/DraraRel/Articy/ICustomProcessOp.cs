/*
 * Exposes two parameterless native virtual methods, ApplyToChunk and ApplyToFragment, which both
 * report their outcome as a bool. The static constructor resolves the class and its method handles
 * by token. Each wrapper resolves the override for the object's runtime class from its handle,
 * invokes it without arguments, rethrows any native exception and reads the boxed bool result.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace DraraRel.Articy;

public class ICustomProcessOp : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Abstract_Virtual_New_Boolean_Scene_TimelineAsset_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyToChunk_Public_Abstract_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyToFragment_Public_Abstract_Virtual_New_Boolean_0;

	[CallerCount(0)]
	public virtual unsafe bool ApplyToChunk()
	{
		// Checks up front that this wrapper has a native object before any native call; the
		// pointer itself is fetched again for the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ApplyToChunk_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Only the first byte of the boxed result is read: nonzero means true, zero means false.
		return *(byte*)IL2CPP.il2cpp_object_unbox(result) != 0;
	}

	[CallerCount(0)]
	public virtual unsafe bool ApplyToFragment()
	{
		// Same sequence as ApplyToChunk, differing only in which method handle is resolved against
		// the object's runtime class.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ApplyToFragment_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(byte*)IL2CPP.il2cpp_object_unbox(result) != 0;
	}

	/// <summary>
	/// Only lookups happen here; no il2cpp_runtime_class_init call is made, so the native class's
	/// own static setup is not forced by this constructor.
	/// </summary>
	static ICustomProcessOp()
	{
		Il2CppClassPointerStore<ICustomProcessOp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Articy", "ICustomProcessOp");
		NativeMethodInfoPtr_Apply_Public_Abstract_Virtual_New_Boolean_Scene_TimelineAsset_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICustomProcessOp>.NativeClassPtr, 100680411);
		NativeMethodInfoPtr_ApplyToChunk_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICustomProcessOp>.NativeClassPtr, 100680412);
		NativeMethodInfoPtr_ApplyToFragment_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICustomProcessOp>.NativeClassPtr, 100680413);
	}

	public ICustomProcessOp(IntPtr pointer)
		: base(pointer)
	{
	}
}
