using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using UnityEngine.Playables;

/// <summary>
/// Wwise timeline clip that posts an event; the game's audio clips derive from it.
/// </summary>
public class AkTimelineEventPlayable : PlayableAsset
{
	static AkTimelineEventPlayable()
	{
		Il2CppClassPointerStore<AkTimelineEventPlayable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AkTimelineEventPlayable");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AkTimelineEventPlayable>.NativeClassPtr);
	}

	public AkTimelineEventPlayable(IntPtr pointer) : base(pointer)
	{
	}
}
