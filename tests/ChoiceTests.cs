using System;
using System.Linq;
using DraraRel;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Host;
using UnityEngine;
using Xunit;

namespace Game.Tests;

// 005's choice job (JOBS.md 26), run through the game's own code: the scene-loading choice state over the native
// choice state.
public class ChoiceTests
{
	private static unsafe void SetRunning(IntPtr state, bool running)
	{
		*(bool*)(state + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseState>.NativeClassPtr, "isRunning"))) = running;
	}

	// Job 26: StartState / StopState reach the native choice state, whose running flag StateStarted reports; the
	// scene name comes from the helper's native Name.
	[Fact]
	public void SceneLoaderChoiceState_starts_and_stops_through_the_native_state_and_names_its_scene()
	{
		NativeRuntime.Register<ChoiceState>("StartState", call => { SetRunning(call.Instance, true); return IntPtr.Zero; });
		NativeRuntime.Register<ChoiceState>("StopState", call => { SetRunning(call.Instance, false); return IntPtr.Zero; });
		NativeRuntime.Register<BaseState>("GetTime", call => NativeRuntime.Box(12.5f));
		NativeRuntime.Register<SceneLoadHelper>("get_Name", call => NativeRuntime.NewString("Forest_" + call.This<SceneLoadHelper>().gameObject.name));
		SceneLoaderChoiceState state = new GameObject("choice").AddComponent<SceneLoaderChoiceState>();
		state.SetSceneHelper(new GameObject("Chunk3").AddComponent<SceneLoadHelper>());
		state.SetScenePath("Assets/Scenes/Forest_Chunk3.unity");
		NativeRuntime.ClearCalls();

		state.StartState();
		Assert.True(state.StateStarted());
		Assert.Equal(12.5f, state.GetTime());
		Assert.Equal("Forest_Chunk3", state.GetSceneName());
		Assert.Equal("Assets/Scenes/Forest_Chunk3.unity", state.GetFullScenePath());
		state.StopState();

		Assert.False(state.StateStarted());
		Assert.Equal(new[] { "StartState", "GetTime", "get_Name", "StopState" }, NativeRuntime.Calls.Select(c => c.MethodName));
		Assert.All(NativeRuntime.Calls.Where(c => c.MethodName != "get_Name"), c => Assert.Equal(state.Pointer, c.Instance));
	}

	[Fact]
	public void SceneLoaderChoiceState_names_no_scene_without_a_live_helper()
	{
		SceneLoaderChoiceState state = new GameObject("choice").AddComponent<SceneLoaderChoiceState>();
		Assert.Null(state.GetSceneName());

		SceneLoadHelper helper = new GameObject("Chunk4").AddComponent<SceneLoadHelper>();
		state.SetSceneHelper(helper);
		UnityEngine.Object.DestroyImmediate(helper);
		NativeRuntime.ClearCalls();

		Assert.Null(state.GetSceneName());
		Assert.Same(helper, state.GetSceneHelper());
		Assert.DoesNotContain(NativeRuntime.Calls, c => c.MethodName == "get_Name");
	}
}
