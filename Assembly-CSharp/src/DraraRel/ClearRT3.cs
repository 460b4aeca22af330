/*
 * Wraps a native Unity component so managed code can create and hold it. The static constructor
 * finds the native class and its parameterless constructor. The public constructor allocates a
 * native object and runs that constructor on it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel;

public class ClearRT3 : MonoBehaviour
{
	/// <summary>
	/// Handle to the native parameterless constructor, set once by the static constructor and used
	/// by every managed `new ClearRT3()`.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ClearRT3()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClearRT3>.NativeClassPtr))
	{
		// The object is already allocated by the chained constructor. This runs the native
		// constructor body on it, and any native exception comes back through `exc`.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ClearRT3()
	{
		// The class pointer must be stored first, because the init call and the method lookup
		// below both read it.
		Il2CppClassPointerStore<ClearRT3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "ClearRT3");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClearRT3>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearRT3>.NativeClassPtr, 100672316);
	}

	/// <summary>
	/// Wraps a native object that already exists and runs no native code. Use it for instances
	/// created on the native side.
	/// </summary>
	public ClearRT3(IntPtr pointer)
		: base(pointer)
	{
	}
}
