/*
 * Forwards two generic extension calls, Unwrap and Get, into the IL2CPP runtime's
 * StructWrapperUtility methods of the same names. The static constructor finds the native class
 * and the open generic definitions of both methods by name. On first use with a given T, a nested
 * holder closes that definition over T and caches the resulting method pointer. Each call passes
 * the object's pointer as the single argument, rethrows any native exception, and converts the
 * returned pointer into T.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ExitGames.Client.Photon.StructWrapping;

public static class StructWrapperUtility
{
	/// <summary>
	/// These hold open generic definitions and cannot be invoked directly; the nested holders close
	/// them over a concrete T.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Unwrap_Public_Static_T_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Static_T_Object_0;

	private static readonly IntPtr NativeClassPtr;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701838, XrefRangeEnd = 701839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static T Unwrap<T>(this Il2CppSystem.Object obj)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr exc;
		// The target is static, so the instance pointer is IntPtr.Zero and the one-slot stack
		// array carries only the object argument.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Unwrap_Public_Static_T_Object_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out exc);
		// This throws when exc is set, so the result pointer is never converted after a native
		// failure.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701839, XrefRangeEnd = 701840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static T Get<T>(this Il2CppSystem.Object obj)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Get_Public_Static_T_Object_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
	}

	/// <summary>
	/// The static field initializer runs once per distinct T, so MakeGenericMethod is paid once per
	/// type argument and later calls reuse the cached pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Unwrap_Public_Static_T_Object_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Unwrap_Public_Static_T_Object_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_Get_Public_Static_T_Object_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Get_Public_Static_T_Object_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	static StructWrapperUtility()
	{
		// A static class cannot be a type argument, so its class pointer is kept here rather than in
		// Il2CppClassPointerStore. No tokens are known for these methods: they are found by name.
		NativeClassPtr = IL2CPP.GetIl2CppClass("Photon3Unity3D.dll", "ExitGames.Client.Photon.StructWrapping", "StructWrapperUtility");
		// The class is initialized before its methods are looked up or invoked.
		IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
		// The strings are the method name, then the return type and parameter type names used to
		// pick the overload.
		NativeMethodInfoPtr_Unwrap_Public_Static_T_Object_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "Unwrap", "T", "System.Object");
		NativeMethodInfoPtr_Get_Public_Static_T_Object_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "Get", "T", "System.Object");
	}
}
