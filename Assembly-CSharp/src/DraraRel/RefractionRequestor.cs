/*
 * Lets managed code drive a native IL2CPP MonoBehaviour. The static constructor resolves the
 * native class, its Type field and three methods into cached pointers. Every member then works
 * through those pointers. The Type property reads and writes the field in place in native memory.
 * OnEnable, OnDisable and the parameterless constructor each invoke their native method and
 * rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace DraraRel;

public class RefractionRequestor : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_Type;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe RefractionRenderManager.ColourBufferType Type
	{
		get
		{
			// The field's address is the native object's base address plus the offset the runtime
			// reports for Type. The NotNull conversion rejects a wrapper that has no native object
			// instead of producing a zero base address.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type));
			return *(RefractionRenderManager.ColourBufferType*)fieldPtr;
		}
		set
		{
			*(RefractionRenderManager.ColourBufferType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88047, XrefRangeEnd = 88061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// The null argument array matches a native method that takes no parameters. A native
		// exception is returned in exc rather than thrown, so the next line is needed to surface
		// it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88061, XrefRangeEnd = 88076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before any member of this class is used, so every cached pointer is set before the
	/// first read or call. The class is initialized before the field and method lookups so that its
	/// native static state exists.
	/// </summary>
	static RefractionRequestor()
	{
		Il2CppClassPointerStore<RefractionRequestor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "RefractionRequestor");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RefractionRequestor>.NativeClassPtr);
		NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefractionRequestor>.NativeClassPtr, "Type");
		NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefractionRequestor>.NativeClassPtr, 100672690);
		NativeMethodInfoPtr_OnDisable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefractionRequestor>.NativeClassPtr, 100672691);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefractionRequestor>.NativeClassPtr, 100672692);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without running any native constructor. The
	/// parameterless constructor below chains to it.
	/// </summary>
	public RefractionRequestor(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Both steps are needed. il2cpp_object_new in the chained call only allocates the native
	/// object, and the invoke in the body then runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88076, XrefRangeEnd = 88079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RefractionRequestor()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RefractionRequestor>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
