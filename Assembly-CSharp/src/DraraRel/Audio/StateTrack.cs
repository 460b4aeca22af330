/*
 * Declares a Timeline track type that adds nothing beyond wrapping a native object pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine.Timeline;

namespace DraraRel.Audio;

public class StateTrack : TrackAsset
{
	public StateTrack(IntPtr pointer)
		: base(pointer)
	{
	}
}
