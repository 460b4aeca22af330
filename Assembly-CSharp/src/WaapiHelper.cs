/*
 * Wraps a native IL2CPP class so managed code can call its static conversion from two strings to a
 * WwiseObjectType. The static constructor resolves the class and method pointers once. The wrapper
 * method then marshals both strings, invokes the native method, rethrows any native exception and
 * unboxes the enum result.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public abstract class WaapiHelper : Il2CppSystem.Object
{
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 26590, RefRangeEnd = 26591, XrefRangeStart = 26565, XrefRangeEnd = 26590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static WwiseObjectType GetWwiseObjectTypeFromString(string typeString, string workUnitType)
	{
        IntPtr obj;
        // Argument slots are filled in the native method's parameter order.
        IntPtr* ptr = stackalloc IntPtr[2];
        ptr[0] = IL2CPP.ManagedStringToIl2Cpp(typeString);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(workUnitType);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WaapiHelper.NativeMethodInfoPtr_GetWwiseObjectTypeFromString_Public_Static_WwiseObjectType_String_String_0, IntPtr.Zero, (void**)ptr, out obj);
		// A non-zero exception pointer means the native call threw, so the result is never read.
		if (obj != IntPtr.Zero)
		{
			throw new Il2CppException(obj);
		}
		// The enum comes back boxed, so its payload is read directly.
		return *(WwiseObjectType*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
	public WaapiHelper(IntPtr pointer) : base(pointer)
	{
	}
	static WaapiHelper()
	{
		Il2CppClassPointerStore<WaapiHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WaapiHelper");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaapiHelper>.NativeClassPtr);
		// The method is found by metadata token within the class pointer resolved above.
		WaapiHelper.NativeMethodInfoPtr_GetWwiseObjectTypeFromString_Public_Static_WwiseObjectType_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaapiHelper>.NativeClassPtr, 100667052);
	}
	private static readonly IntPtr NativeMethodInfoPtr_GetWwiseObjectTypeFromString_Public_Static_WwiseObjectType_String_String_0;
}
