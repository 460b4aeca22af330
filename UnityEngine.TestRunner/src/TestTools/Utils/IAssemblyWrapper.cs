/*
 * Exposes the native IAssemblyWrapper interface so managed code can read the Assembly of any
 * native object that implements it. The static constructor resolves the class and the abstract
 * getter handle once.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppSystem.Reflection;
using UnityEngine.TestTools.Utils;

#nullable disable

namespace UnityEngine.TestTools.Utils;

public class IAssemblyWrapper : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_get_Assembly_Public_Abstract_Virtual_New_get_Assembly_0;

	public virtual unsafe Assembly Assembly
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* args = null;
			// The abstract getter handle is mapped to the implementing class's override on the
			// actual object, then invoked with no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAssemblyWrapper.NativeMethodInfoPtr_get_Assembly_Public_Abstract_Virtual_New_get_Assembly_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// Zero maps to null; otherwise a pooled managed wrapper is returned.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Assembly>(intPtr2) : null;
		}
	}

	static IAssemblyWrapper()
	{
		Il2CppClassPointerStore<IAssemblyWrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.TestRunner.dll", "UnityEngine.TestTools.Utils", "IAssemblyWrapper");
		IAssemblyWrapper.NativeMethodInfoPtr_get_Assembly_Public_Abstract_Virtual_New_get_Assembly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAssemblyWrapper>.NativeClassPtr, 100663734);
	}

	/// <summary>
	/// Wraps an existing native pointer; no native object is created.
	/// </summary>
	public IAssemblyWrapper(IntPtr pointer)
		: base(pointer)
	{
	}
}
