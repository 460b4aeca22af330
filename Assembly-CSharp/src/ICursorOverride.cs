/*
 * Gives managed code a handle type for the native ICursorOverride, built on Il2CppObjectBase
 * rather than a Unity type. Its static constructor resolves the native class and looks up two
 * method handles by token, and instances only wrap a native pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using System;
using UnityEngine;

public class ICursorOverride : Il2CppObjectBase
{
	static ICursorOverride()
	{
		Il2CppClassPointerStore<ICursorOverride>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ICursorOverride");
		ICursorOverride.NativeMethodInfoPtr_GetPosition_Public_Abstract_Virtual_New_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICursorOverride>.NativeClassPtr, 100663408);
		ICursorOverride.NativeMethodInfoPtr_GetProportionThroughDockingAnimation_Public_Abstract_Virtual_New_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICursorOverride>.NativeClassPtr, 100663409);
	}

	/// <summary>
	/// Wraps an existing native object by pointer; no native code runs here.
	/// </summary>
	public ICursorOverride(IntPtr value) : base(value)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetPosition_Public_Abstract_Virtual_New_Vector3_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetProportionThroughDockingAnimation_Public_Abstract_Virtual_New_Single_Int32_0;
}
