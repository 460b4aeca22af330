using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using UnityEngine.Playables;

/// <summary>
/// Wwise timeline clip that drives an RTPC; the game's audio clips derive from it.
/// </summary>
public class AkTimelineRtpcPlayable : PlayableAsset
{
	static AkTimelineRtpcPlayable()
	{
		Il2CppClassPointerStore<AkTimelineRtpcPlayable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AkTimelineRtpcPlayable");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AkTimelineRtpcPlayable>.NativeClassPtr);
	}

	public AkTimelineRtpcPlayable(IntPtr pointer) : base(pointer)
	{
	}
}
