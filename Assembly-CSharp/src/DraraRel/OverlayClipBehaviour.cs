/*
 * Wraps the native playable behaviour that OverlayClip.GetTemplate returns and exposes one integer
 * field. The static constructor resolves the class, the field handle and the constructor handle
 * before any member runs, and the members use those handles to reach the native object.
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
public class OverlayClipBehaviour : PlayableBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_m_overlayImageIndex;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates a native instance and runs its native constructor on it, throwing in managed code
	/// if that constructor fails.
	/// </summary>
	[CallerCount(0)]
	public unsafe OverlayClipBehaviour()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OverlayClipBehaviour>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static OverlayClipBehaviour()
	{
		Il2CppClassPointerStore<OverlayClipBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "OverlayClipBehaviour");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverlayClipBehaviour>.NativeClassPtr);
		NativeFieldInfoPtr_m_overlayImageIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverlayClipBehaviour>.NativeClassPtr, "m_overlayImageIndex");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayClipBehaviour>.NativeClassPtr, 100677093);
	}

	/// <summary>
	/// Wraps an existing native behaviour without constructing it again.
	/// </summary>
	public OverlayClipBehaviour(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The int is stored inline in the native object, so it is read and written directly at the
	/// object pointer plus the field offset. No write barrier is needed because the field holds no
	/// reference.
	/// </summary>
	public unsafe int m_overlayImageIndex
	{
		get
		{
			IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_overlayImageIndex);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr pointer = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_overlayImageIndex);
			*(int*)(void*)pointer = value;
		}
	}
}
