using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel;

/// <summary>
/// Managed proxy over a native StateEntryPoint, the object a state starts from; only the members
/// the managed code uses are wrapped.
/// </summary>
public class StateEntryPoint : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_m_videoClips;

	static StateEntryPoint()
	{
		Il2CppClassPointerStore<StateEntryPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "StateEntryPoint");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StateEntryPoint>.NativeClassPtr);
		NativeFieldInfoPtr_m_videoClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateEntryPoint>.NativeClassPtr, "m_videoClips");
	}

	public StateEntryPoint(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The video clips of this state, which VideoManager.PrepareVideos warms.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<VideoPlayableAsset> m_videoClips
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_videoClips));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<VideoPlayableAsset>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_videoClips), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
