using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace DraraRel.EnvironmentAnimations;

/// <summary>
/// Wrapper over the native animation data an environment animated object plays.
/// </summary>
public class EnvironmentAnimatedObjectData : Il2CppSystem.Object
{
	static EnvironmentAnimatedObjectData()
	{
		Il2CppClassPointerStore<EnvironmentAnimatedObjectData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.EnvironmentAnimations", "EnvironmentAnimatedObjectData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnvironmentAnimatedObjectData>.NativeClassPtr);
	}

	public EnvironmentAnimatedObjectData(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Wrapper over one native animation state of the data.
	/// </summary>
	public class State : Il2CppSystem.Object
	{
		static State()
		{
			Il2CppClassPointerStore<State>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EnvironmentAnimatedObjectData>.NativeClassPtr, "State");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<State>.NativeClassPtr);
		}

		public State(IntPtr pointer) : base(pointer)
		{
		}
	}
}
