/*
 * Calls a native static GameObject helper from managed code: the static constructor looks up the
 * class and the method once, and GetDirectChildWithName marshals its arguments, invokes the native
 * method and wraps the result.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel;

public static class GameObjectExtensions
{
	private static readonly IntPtr NativeMethodInfoPtr_GetDirectChildWithName_Public_Static_GameObject_GameObject_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetGameObjectFullPath_Public_Static_String_GameObject_Boolean_0;

	static GameObjectExtensions()
	{
		IntPtr klass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "GameObjectExtensions");
		IL2CPP.il2cpp_runtime_class_init(klass);
		NativeMethodInfoPtr_GetDirectChildWithName_Public_Static_GameObject_GameObject_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetDirectChildWithName", "UnityEngine.GameObject", "UnityEngine.GameObject", "System.String");
	}

	public unsafe static GameObject GetDirectChildWithName(this GameObject gameObject, string name)
	{
		// One pointer slot per native parameter, in declaration order: the GameObject, then the
		// name as a native string.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(GameObjectExtensions.NativeMethodInfoPtr_GetDirectChildWithName_Public_Static_GameObject_GameObject_String_0, IntPtr.Zero, (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero pointer from the native side becomes null; anything else is returned as the
		// pooled managed wrapper for that object.
		return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(ptr);
	}
}
