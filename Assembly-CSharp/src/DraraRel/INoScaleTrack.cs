/*
 * Gives a managed handle over native INoScaleTrack objects. The static constructor only records
 * the class pointer, with no class initialization or method lookups, and the pointer constructor
 * wraps an existing object.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Playables;
using UnityEngine.Timeline;

namespace DraraRel;

public class INoScaleTrack : Il2CppObjectBase
{
	static INoScaleTrack()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<INoScaleTrack>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "INoScaleTrack");
	}

	public INoScaleTrack(nint pointer) : base(pointer)
	{
	}
}
