/*
 * Wraps a native PlayableBehaviour subclass for Il2CppInterop. Its static constructor finds and
 * initializes the native class and caches two method handles by token. The parameterless
 * constructor allocates a native instance and runs the native constructor through one of those
 * handles. The pointer constructor adopts an instance that already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

using UnityEngine;
using UnityEngine.Playables;

namespace DraraRel;

public class CompositionTrackMixer : PlayableBehaviour
{
	private static readonly nint NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static CompositionTrackMixer()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<CompositionTrackMixer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "CompositionTrackMixer");
		// Initializes the native class before any instance is allocated by the parameterless
		// constructor.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompositionTrackMixer>.NativeClassPtr);
		NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompositionTrackMixer>.NativeClassPtr, 100677065);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompositionTrackMixer>.NativeClassPtr, 100677066);
	}

	public CompositionTrackMixer(nint pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	public unsafe CompositionTrackMixer() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompositionTrackMixer>.NativeClassPtr))
	{
		// The native constructor takes no arguments, so the argument array is null. Any exception
		// it raises is returned in ex and rethrown as managed on the next line.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
	}
}
