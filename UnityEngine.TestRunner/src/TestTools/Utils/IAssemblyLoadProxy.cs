/*
 * Exposes the native IAssemblyLoadProxy interface to managed code, whose one method loads an
 * assembly from a string and returns it wrapped. The static constructor resolves the class and the
 * Load method handle, and Load then dispatches through the runtime using that handle.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine.TestTools.Utils;

#nullable disable

namespace UnityEngine.TestTools.Utils;

public class IAssemblyLoadProxy : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_Load_Public_Abstract_Virtual_New_IAssemblyWrapper_String_0;

	[CallerCount(0)]
	public virtual unsafe IAssemblyWrapper Load(string assemblyString)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The managed string is converted to a native string and passed as the only argument.
		IntPtr* args = stackalloc IntPtr[1]
		{
			IL2CPP.ManagedStringToIl2Cpp(assemblyString)
		};
		// The stored handle is the abstract interface method, so it is first resolved to the
		// override on the object's actual native class before being invoked.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAssemblyLoadProxy.NativeMethodInfoPtr_Load_Public_Abstract_Virtual_New_IAssemblyWrapper_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero result yields null instead of a wrapper.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IAssemblyWrapper>(intPtr2) : null;
	}

	static IAssemblyLoadProxy()
	{
		Il2CppClassPointerStore<IAssemblyLoadProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.TestRunner.dll", "UnityEngine.TestTools.Utils", "IAssemblyLoadProxy");
		IAssemblyLoadProxy.NativeMethodInfoPtr_Load_Public_Abstract_Virtual_New_IAssemblyWrapper_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAssemblyLoadProxy>.NativeClassPtr, 100663733);
	}

	public IAssemblyLoadProxy(IntPtr pointer)
		: base(pointer)
	{
	}
}
