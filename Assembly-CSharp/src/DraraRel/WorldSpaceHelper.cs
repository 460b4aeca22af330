/*
 * Provides a managed proxy for the abstract native DraraRel WorldSpaceHelper class. Its static
 * constructor resolves the native class and five static method handles by metadata token: one
 * ScreenCoordTransform, three HitsCollider overloads and ProjectWorldToNormCoords.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace DraraRel;

public abstract class WorldSpaceHelper : Il2CppSystem.Object
{
	/// <summary>
	/// Each handle name encodes its parameter and return types, which is how overloads sharing a
	/// method name are told apart.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ScreenCoordTransform_Public_Static_Vector2_Vector2_Vector2_Vector2_Vector2_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_HitsCollider_Public_Static_Boolean_Camera_Collider_Vector2_0;

	/// <summary>
	/// This overload differs from the one above only by an extra by-reference Vector3 parameter.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_HitsCollider_Public_Static_Boolean_Camera_Collider_Vector2_byref_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_HitsCollider_Public_Static_Boolean_Collider_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_ProjectWorldToNormCoords_Public_Static_Vector3_Vector3_0;

	static WorldSpaceHelper()
	{
		// The native class must be found and initialized first, because every method lookup below
		// takes its pointer.
		Il2CppClassPointerStore<WorldSpaceHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "WorldSpaceHelper");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldSpaceHelper>.NativeClassPtr);
		NativeMethodInfoPtr_ScreenCoordTransform_Public_Static_Vector2_Vector2_Vector2_Vector2_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpaceHelper>.NativeClassPtr, 100673159);
		NativeMethodInfoPtr_HitsCollider_Public_Static_Boolean_Camera_Collider_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpaceHelper>.NativeClassPtr, 100673160);
		NativeMethodInfoPtr_HitsCollider_Public_Static_Boolean_Camera_Collider_Vector2_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpaceHelper>.NativeClassPtr, 100673161);
		NativeMethodInfoPtr_HitsCollider_Public_Static_Boolean_Collider_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpaceHelper>.NativeClassPtr, 100673162);
		NativeMethodInfoPtr_ProjectWorldToNormCoords_Public_Static_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpaceHelper>.NativeClassPtr, 100673163);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object; the class is abstract, so instances are
	/// reached only through such pointers.
	/// </summary>
	public WorldSpaceHelper(IntPtr pointer)
		: base(pointer)
	{
	}
}
