using System;
using System.Linq;
using DraraRel;
using DraraRel.ChoiceLogic;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Host;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Scripting;
using Xunit;

namespace Game.Tests;

// The game's choice, run through the game's own code: the scene-loading choice state over the native
// choice state.
public class ChoiceTests
{
	private static unsafe void SetRunning(IntPtr state, bool running)
	{
		*(bool*)(state + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseState>.NativeClassPtr, "isRunning"))) = running;
	}

	// StartState / StopState reach the native choice state, whose running flag StateStarted reports; the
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

	private static T New<T>() => Il2CppObjectPool.Get<T>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

	// A linked choice over one option group of two options, with the native singletons its start reads.
	private static LinkedChoiceState ChoiceWorld(params OptionLogic[] options)
	{
		NativeRuntime.Register<MirrorState>("ObtainDifficultyLevel", call => NativeRuntime.Box(0));
		NativeRuntime.Register<DataHelper>("get_Median", call => NativeRuntime.Box(2.5f));
		AppSettings.ID_SUMMARY_STAT_KEY_prefix = "sum_";
		DataHelper.players = new Il2CppSystem.Collections.Generic.Dictionary<int, GamePlayer>();
		DataHelper.m_instance = new GameObject("data").AddComponent<DataHelper>();
		DataHelper.m_instance.m_storageBool = new Il2CppSystem.Collections.Generic.Dictionary<string, bool>();
		DataHelper.m_instance.m_storageInt = new Il2CppSystem.Collections.Generic.Dictionary<string, int>();
		DataHelper.m_saveData = New<SaveData>();
		DataHelper.m_saveData.m_numberedChoiceHistory = new Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<int>>();
		MasterState.m_instance = new GameObject("master").AddComponent<MasterState>();
		MasterState.m_instance.m_choiceOverridePlayers = new Il2CppSystem.Collections.Generic.Dictionary<string, int>();
		MasterState.m_instance.m_mirrorState = new GameObject("mirror").AddComponent<MirrorState>();
		MasterState.m_instance.m_mirrorState.m_sceneLoader = new GameObject("loader").AddComponent<SceneLoader>();
		MasterState.m_instance.m_mirrorState.timeFrame = 20f;
		MasterState.m_instance.m_playerCount = 2;
		OptionGroupLogic group = New<OptionGroupLogic>();
		group.disableState = "door";
		group.m_overideTimeLimit = -1f;
		group.settings = new Il2CppSystem.Collections.Generic.List<OptionLogicLevelSettings>();
		group.settings.Add(new OptionLogicLevelSettings());
		group.logic = New<OptionSolver>();
		group.m_options = new Il2CppSystem.Collections.Generic.List<OptionLogic>();
		foreach (OptionLogic option in options)
		{
			group.m_options.Add(option);
		}
		LinkedChoiceState state = new GameObject("choice").AddComponent<LinkedChoiceState>();
		state.m_optionLogic = group;
		state.m_optionGraphic = New<OptionGroupGraphic>();
		// The native group's graphics, one per option with its graph; option i projects its centre at (6i - 3, 4).
		BaseOptionGraphic[] graphics = options.Select(option => New<BaseOptionGraphic>()).ToArray();
		foreach (BaseOptionGraphic graphic in graphics)
		{
			graphic.graph = New<OptionGraph>();
		}
		state.m_optionGraphic.m_optionGraphics = new Il2CppReferenceArray<BaseOptionGraphic>(graphics);
		NativeRuntime.Register<BaseOptionGraphic>("GetProjectedCentre", call => NativeRuntime.Box(new Vector2(6f * Array.FindIndex(graphics, g => g.Pointer == call.Instance) - 3f, 4f)));
		NativeRuntime.Register<CInput>("_ctor_float_float_0", call => { call.This<CInput>().utility = new Vector3(call.Value<float>(0), 0f, call.Value<float>(1)); return IntPtr.Zero; });
		state.m_ramps = New<RampSettings>();
		return state;
	}

	// A player on an XR controller at a place on the floor, moving by a delta each frame.
	private static GamePlayer Player(int id, int optionIndex, Vector3 at, Vector3 delta)
	{
		GamePlayer player = New<GamePlayer>();
		player.m_playerId = id;
		player.m_optionIndex = optionIndex;
		player.m_decisionIndex = -1;
		player.worldPosition = at;
		player.m_movementDelta = delta;
		player.m_controller = New<XRController>();
		player.m_overrideView = New<OverrideView>();
		player.m_heldPositions = new Il2CppSystem.Collections.Generic.List<Vector3>();
		player.m_movingToDataset = new Il2CppSystem.Collections.Generic.List<MovementData>();
		DataHelper.players.Add(id, player);
		return player;
	}

	// A main choice starts an idle timer of the mirror state's time frame, hands its start and analytics
	// data to the native graphic, narrates a centre choice, and completes once its frames have held the completed
	// option logic for over a second (the hold starts again when the logic goes back to incomplete). Of its two
	// players, the one docked on option 0 hovers there and the one moving towards option 1 hovers and enters it.
	[Fact]
	public void MainChoiceState_starts_times_narrates_and_stops_through_the_host()
	{
		LinkedChoiceState state = ChoiceWorld(New<OptionLogic>(), New<OptionLogic>());
		DataHelper.maxPlayers = 2;
		GamePlayer docked = Player(0, 0, new Vector3(-3f, 0f, 4f), Vector3.zero);
		GamePlayer mover = Player(1, -1, new Vector3(3f, 0f, 4f), new Vector3(0.3f, 0f, 0.4f));
		float timerLength = -1f;
		StartData data = null;
		string[] narration = null;
		NativeRuntime.Register<IdleTimer>("_ctor_float_0", call => { timerLength = call.Value<float>(0); return IntPtr.Zero; });
		NativeRuntime.Register<OptionGroupGraphic>("SetData_StartData_0", call => { data = call.Object<StartData>(0); return IntPtr.Zero; });
		NativeRuntime.Register<MasterState>("SayNarrationEvent_GamePlayer_string_string_0", call => { narration = new[] { call.String(1), call.String(2) }; return IntPtr.Zero; });
		bool logicComplete = true;
		NativeRuntime.Register<OptionGroupLogic>("IsComplete_0", call => NativeRuntime.Box(logicComplete));
		IntPtr linked = IntPtr.Zero;
		NativeRuntime.Register<LinkedChoiceState>("NativeMethodInfoPtr_InitPrefabLinkage_Protected_Virtual_Void_0", call => { linked = call.Instance; return IntPtr.Zero; });
		Strings.AccessibilityLanguages.NewChoiceCentre = "centre choice";
		NativeRuntime.ClearCalls();

		state.StartState();

		Assert.Equal(20f, timerLength);
		Assert.IsType<IdleTimer>(state.m_timer);
		Assert.Equal(new[] { "game_id", "level_choice_id", "mode", "player_count", "game_length (Seconds)" }, data.results.firstOutcomeArgs.Select(a => a.m_Key));
		Assert.Equal(new[] { state.gameObject.GetInstanceID().ToString(), "none", "flow", "1", "0" }, data.results.firstOutcomeArgs.Select(a => a.m_Value));
		Assert.Equal("choice-Majority", data.results.m_label);
		Assert.Equal(2.5f, data.results.median);
		Assert.Equal(new[] { "C", "centre choice" }, narration);
		Assert.Equal(GarbageCollector.Mode.Enabled, GarbageCollector.GCMode);
		Assert.Equal(state.Pointer, linked);
		Assert.Contains(NativeRuntime.Calls, c => c.MethodName == "StartState" && c.Instance == state.m_optionGraphic.Pointer);
		Assert.False(state.IsComplete());
		state.UpdateState(0.6f);
		Assert.False(state.IsComplete());
		state.UpdateState(0.6f);
		Assert.True(state.IsComplete());
		logicComplete = false;
		state.UpdateState(0.6f);
		logicComplete = true;
		state.UpdateState(0.6f);
		Assert.False(state.IsComplete());
		Assert.Equal(new[] { new Vector3(-3f, 0f, 4f) }, docked.m_heldPositions);
		Assert.Equal(new[] { new Vector3(3f, 0f, 4f) }, mover.m_heldPositions);
		Assert.Equal(1, state.m_optionGraphic.m_optionGraphics[1].graph.m_lastShooterNum);
		Assert.True(docked.m_focused && mover.m_focused);

		state.StopState();
		Assert.Equal(GarbageCollector.Mode.Disabled, GarbageCollector.GCMode);
	}

	// Timer kind and length: the start scene closes on a 0.1 s countdown; other choices idle for the option group's
	// own time limit, where 0 is taken as given rather than falling back to the mirror state's time frame.
	[Fact]
	public void MainChoiceState_times_the_start_scene_by_countdown_and_takes_a_zero_limit_as_given()
	{
		LinkedChoiceState state = ChoiceWorld(New<OptionLogic>());
		var lengths = new System.Collections.Generic.List<(string, float)>();
		NativeRuntime.Register<IdleTimer>("_ctor_float_0", call => { lengths.Add(("idle", call.Value<float>(0))); return IntPtr.Zero; });
		NativeRuntime.Register<CountdownTimer>("_ctor_float_Action_0", call => { lengths.Add(("countdown", call.Value<float>(0))); return IntPtr.Zero; });

		state.m_isStartScene = true;
		state.StartState();
		state.m_isStartScene = false;
		state.m_optionLogic.m_overideTimeLimit = 0f;
		state.StartState();

		Assert.Equal(new[] { ("countdown", 0.1f), ("idle", 0f) }, lengths);
		Assert.IsType<IdleTimer>(state.m_timer);
	}

	// Crowd play numbering: an option is numbered only once the picks cover every option; a history entry equal to
	// the picks so far extends them by the option count and marks the attempt goals identical.
	[Fact]
	public void MainChoiceState_numbers_crowd_play_options_once_the_picks_cover_them()
	{
		OptionLogic first = New<OptionLogic>();
		OptionLogic second = New<OptionLogic>();
		first.e_actFor = 0;
		first.m_subOptId = 5;
		second.e_actFor = 1;
		second.m_subOptId = 7;
		LinkedChoiceState state = ChoiceWorld(first, second);
		state.m_analytics.acts.Add(new ChoiceAnalytics.ActAnalytics { lastCrowdPickFirstAlternate = true });
		state.m_analytics.acts.Add(new ChoiceAnalytics.ActAnalytics());
		AppSettings.crowdPlayer = true;
		try
		{
			state.StartState();
			Assert.True(state.m_optionLogic.m_crowdPlay);
			Assert.Equal(new[] { -1, -1 }, new[] { first.m_crowdPlaySequenceNumber, second.m_crowdPlaySequenceNumber });

			DataHelper.m_saveData.m_numberedChoiceHistory.Add(new Il2CppSystem.Collections.Generic.List<int> { 0 });
			state.StartState();
			Assert.True(state.m_optionLogic.m_identicalAttemptGoals);
			Assert.Equal(new[] { 5, 7 }, new[] { first.m_crowdPlaySequenceNumber, second.m_crowdPlaySequenceNumber });
		}
		finally
		{
			AppSettings.crowdPlayer = false;
		}
	}

	// The crowd play interface is handed the running main choice and lets it go at the end (host-side
	// voting keeps it in m_current meanwhile).
	[Fact]
	public void CrowdPlayChoiceInterface_holds_the_main_choice_between_start_and_end()
	{
		LinkedChoiceState state = ChoiceWorld(New<OptionLogic>());
		NativeRuntime.Register<DraraRel.Twitch.CrowdPlayChoiceInterface>("NativeMethodInfoPtr_StartChoice_Public_Void_MainChoiceState_0", call => { call.This<DraraRel.Twitch.CrowdPlayChoiceInterface>().m_current = call.Object<MainChoiceState>(0); return IntPtr.Zero; });
		NativeRuntime.Register<DraraRel.Twitch.CrowdPlayChoiceInterface>("NativeMethodInfoPtr_EndChoice_Public_Void_0", call => { call.This<DraraRel.Twitch.CrowdPlayChoiceInterface>().m_current = null; return IntPtr.Zero; });
		DraraRel.Twitch.CrowdPlayChoiceInterface crowd = new GameObject("twitch").AddComponent<DraraRel.Twitch.CrowdPlayChoiceInterface>();

		crowd.StartChoice(state);
		Assert.Equal(state.Pointer, crowd.m_current.Pointer);
		crowd.EndChoice();
		Assert.Null(crowd.m_current);
	}
}
