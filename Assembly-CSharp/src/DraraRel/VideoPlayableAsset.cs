using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Playables;
using UnityEngine.Video;

namespace DraraRel;

/// <summary>
/// Managed proxy over a native VideoPlayableAsset, the timeline asset of a video clip; only the
/// members the managed code uses are wrapped.
/// </summary>
[Serializable]
public class VideoPlayableAsset : PlayableAsset
{
	private static readonly IntPtr NativeFieldInfoPtr_videoClip;

	static VideoPlayableAsset()
	{
		Il2CppClassPointerStore<VideoPlayableAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "VideoPlayableAsset");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VideoPlayableAsset>.NativeClassPtr);
		NativeFieldInfoPtr_videoClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayableAsset>.NativeClassPtr, "videoClip");
	}

	public VideoPlayableAsset()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VideoPlayableAsset>.NativeClassPtr))
	{
	}

	public VideoPlayableAsset(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe VideoClip videoClip
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_videoClip));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<VideoClip>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_videoClip), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
