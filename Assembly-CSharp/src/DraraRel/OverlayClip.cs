/*
 * Wraps a native IL2CPP timeline clip asset so managed code can read its clip capabilities, fetch
 * its behaviour template, run its display setup and read or write its two reference fields. The
 * static constructor resolves the class, field and method handles once. Every member then reaches
 * the native object through those handles: methods by runtime invoke, with native exceptions
 * rethrown in managed code, and fields at the object pointer plus the field offset.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Playables;
using UnityEngine.Timeline;

namespace DraraRel;

[Serializable]
public class OverlayClip : PlayableAsset
{
	/// <summary>
	/// The native getter returns a boxed ClipCaps, so the result is unboxed and copied out by
	/// value.
	/// </summary>
	public unsafe virtual ClipCaps clipCaps
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns an exception reported by the native call into a managed throw, so the unboxing
			// below runs only on success.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ClipCaps*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_template;

	/// <summary>
	/// Returns the native behaviour template, mapping a null native pointer to null and any other
	/// pointer to an OverlayClipBehaviour wrapper from the object pool.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe OverlayClipBehaviour GetTemplate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTemplate_Public_OverlayClipBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		if (!(intPtr == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<OverlayClipBehaviour>(intPtr2);
		}
		return null;
	}

	/// <summary>
	/// Invokes the native display setup and checks only for a native exception, since the call
	/// yields no value.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetupClipDisplay()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupClipDisplay_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, wraps it through the pointer constructor,
	/// then runs the native parameterless constructor on it, so that the native fields are set up
	/// by that constructor.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138147, XrefRangeEnd = 138152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe OverlayClip()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OverlayClip>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before any member is used: it finds the native class, forces its class
	/// initialisation, then resolves the field handles by name and the method handles by metadata
	/// token. Every accessor and invoke in this class reads these handles.
	/// </summary>
	static OverlayClip()
	{
		Il2CppClassPointerStore<OverlayClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "OverlayClip");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverlayClip>.NativeClassPtr);
		NativeFieldInfoPtr_m_template = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverlayClip>.NativeClassPtr, "m_template");
		NativeFieldInfoPtr_m_owningClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverlayClip>.NativeClassPtr, "m_owningClip");
		NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayClip>.NativeClassPtr, 100677088);
		NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayClip>.NativeClassPtr, 100677089);
		NativeMethodInfoPtr_GetTemplate_Public_OverlayClipBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayClip>.NativeClassPtr, 100677090);
		NativeMethodInfoPtr_SetupClipDisplay_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayClip>.NativeClassPtr, 100677091);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayClip>.NativeClassPtr, 100677092);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the allocating
	/// constructor goes through here.
	/// </summary>
	public OverlayClip(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe OverlayClipBehaviour m_template
	{
		get
		{
			// The field's address is the object pointer plus the field offset, and the value
			// stored there is a raw native reference.
			IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_template);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<OverlayClipBehaviour>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector sees the new reference, which a
			// plain pointer store would bypass.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_template), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_owningClip;

	private static readonly IntPtr NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTemplate_Public_OverlayClipBehaviour_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupClipDisplay_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Same pointer-plus-offset scheme as m_template, but for the TimelineClip reference.
	/// </summary>
	public unsafe TimelineClip m_owningClip
	{
		get
		{
			IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_owningClip);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<TimelineClip>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_owningClip), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
