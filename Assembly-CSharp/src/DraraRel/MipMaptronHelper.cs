/*
 * Wraps a native IL2CPP class so managed code can call its static methods. The static constructor
 * resolves the native class and stores one method handle per native method. Each wrapper packs its
 * arguments into a stack array of pointers and invokes the handle with no instance. It then turns
 * any native exception into a managed one and converts the returned pointer into a managed value
 * or object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel;

public abstract class MipMaptronHelper : Il2CppSystem.Object
{
	/// <summary>
	/// Native method handles, set once by the static constructor and read by the wrappers when they
	/// invoke the native method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetClosestUpperPowerOfTwo_Public_Static_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetClosestUpperPowerOfTwo_Public_Static_Int32_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_MergeJSONData_Public_Static_JSONTextureData_JSONTextureData_JSONTextureData_0;

	private static readonly nint NativeMethodInfoPtr_GetBiggestTexture_Public_Static_Vector2Int_Material_0;

	private static readonly nint NativeMethodInfoPtr_IsPowerOfTwo_Public_Static_Boolean_Int32_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 86979L, XrefRangeEnd = 86983L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static JSONTextureData MergeJSONData(JSONTextureData A, JSONTextureData B)
	{
		// The runtime writes a native exception pointer here when the call throws, and leaves it
		// zero otherwise.
		IntPtr exc = default(IntPtr);
		// One slot per parameter, in declaration order: A goes in slot 0 and B in slot 1.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(A);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(B);
		// IntPtr.Zero is passed as the instance because the target method is static.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeJSONData_Public_Static_JSONTextureData_JSONTextureData_JSONTextureData_0, IntPtr.Zero, (void**)ptr, out exc);
		// This check runs before the result is read, so a failed call throws instead of returning.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero native result becomes null; any other pointer is mapped to its managed
		// JSONTextureData wrapper.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<JSONTextureData>(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 87001L, RefRangeEnd = 87002L, XrefRangeStart = 86983L, XrefRangeEnd = 87001L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Vector2Int GetBiggestTexture(Material material)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(material);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBiggestTexture_Public_Static_Vector2Int_Material_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The struct comes back boxed, so unbox yields a pointer to the Vector2Int and the
		// dereference copies it out.
		return *(Vector2Int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	static MipMaptronHelper()
	{
		// The class pointer must be stored first, because the method lookups below take it as
		// their argument.
		Il2CppClassPointerStore<MipMaptronHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "MipMaptronHelper");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MipMaptronHelper>.NativeClassPtr);
		NativeMethodInfoPtr_GetClosestUpperPowerOfTwo_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MipMaptronHelper>.NativeClassPtr, 100672629);
		NativeMethodInfoPtr_GetClosestUpperPowerOfTwo_Public_Static_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MipMaptronHelper>.NativeClassPtr, 100672630);
		NativeMethodInfoPtr_MergeJSONData_Public_Static_JSONTextureData_JSONTextureData_JSONTextureData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MipMaptronHelper>.NativeClassPtr, 100672631);
		NativeMethodInfoPtr_GetBiggestTexture_Public_Static_Vector2Int_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MipMaptronHelper>.NativeClassPtr, 100672632);
		NativeMethodInfoPtr_IsPowerOfTwo_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MipMaptronHelper>.NativeClassPtr, 100672633);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer rather than creating a new one.
	/// </summary>
	public MipMaptronHelper(IntPtr pointer)
		: base(pointer)
	{
	}
}
