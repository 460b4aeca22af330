using System;
using System.Collections.Generic;
using System.Linq;
using DraraRel;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Host;
using UnityEngine;
using Xunit;

namespace Game.Tests;

// 005's scene set-up and asset jobs (JOBS.md 2-6), run through the game's own code on the Unity stand-in.
public class AssetsTests
{
	// No game class in the repo implements IProgressiveStart: the test's scene brings its own.
	public class Part : MonoBehaviour, IProgressiveStart
	{
		public static readonly List<string> Log = new();

		public ProgressiveInitialiser ProgressiveInitialiser { get; set; }

		private void Awake() => Log.Add(name + ".Awake");

		private void Start() => Log.Add(name + ".Start");

		private void OnEnable() => Log.Add(name + ".OnEnable");
	}

	private static Part NewPart(string name) => new GameObject(name).AddComponent<Part>();

	private static T NewInitialiser<T>(bool autoStart) where T : ProgressiveInitialiser
	{
		T pi = new GameObject(typeof(T).Name).AddComponent<T>();
		pi.m_autoStart = autoStart;
		return pi;
	}

	// Job 2: ProgressiveInitialiser started by the frame loop sets up each enabled, not-yet-started part once, in order.
	[Fact]
	public void ProgressiveInitialiser_Start_sets_up_enabled_unstarted_parts_once_in_order()
	{
		PlayerLoopStandIn.Reset();
		ProgressiveInitialiser pi = NewInitialiser<ProgressiveInitialiser>(autoStart: true);
		Part a = NewPart("A");
		NewPart("Off").enabled = false;
		Part done = NewPart("Done");
		done.Started(true);
		Part b = NewPart("B");
		Part.Log.Clear();

		PlayerLoopStandIn.Run(3);

		Assert.Equal(new[] { "A.Awake", "A.Start", "A.OnEnable", "B.Awake", "B.Start", "B.OnEnable" }, Part.Log);
		Assert.True(pi.Complete);
		Assert.Same(pi, a.ProgressiveInitialiser);
		Assert.Null(done.ProgressiveInitialiser);
	}

	[Fact]
	public void ProgressiveInitialiser_frame_budget_spreads_parts_over_frames_and_Terminate_stops_it()
	{
		PlayerLoopStandIn.Reset();
		float budget = ProgressiveInitialiser.FRAME_BUDGET_MS;
		ProgressiveInitialiser.FRAME_BUDGET_MS = 0;
		try
		{
			// Parts listed for the initialiser and disabled, so the frame loop doesn't start them itself.
			ProgressiveInitialiser pi = NewInitialiser<ProgressiveInitialiser>(autoStart: false);
			pi.m_components = new[] { "A", "B", "C" }.Select(n => NewPart(n)).ToList<IProgressiveStart>();
			pi.m_components.ForEach(p => ((Part)p).enabled = false);
			Part.Log.Clear();

			pi.StartInitialisation();
			Assert.Equal(new[] { "A.Awake", "A.Start", "A.OnEnable" }, Part.Log);
			PlayerLoopStandIn.Frame();
			Assert.Equal(6, Part.Log.Count);
			Assert.False(pi.Complete);

			pi.Terminate();
			PlayerLoopStandIn.Run(3);
			Assert.Equal(6, Part.Log.Count);
			Assert.False(pi.Complete);
		}
		finally
		{
			ProgressiveInitialiser.FRAME_BUDGET_MS = budget;
		}
	}

	[Fact]
	public void ProgressiveInitialiser_InitialiseSync_runs_once_and_keeps_a_list_given_to_it()
	{
		PlayerLoopStandIn.Reset();
		ProgressiveInitialiser pi = NewInitialiser<ProgressiveInitialiser>(autoStart: false);
		NewPart("Scene");
		Part given = NewPart("Given");
		given.enabled = false;
		pi.m_components = new List<IProgressiveStart> { given };
		Part.Log.Clear();

		pi.InitialiseSync();
		pi.InitialiseSync();

		Assert.Equal(new[] { "Given.Awake", "Given.Start", "Given.OnEnable" }, Part.Log);
		Assert.True(pi.Started && pi.Complete);
		Assert.True(given.Started());
	}

	// Job 3: the episode initialiser validates the episode's save, then hands on to the gameplay initialiser.
	[Fact]
	public void EpisodeProgressiveInitialiser_validates_the_save_then_begins_gameplay()
	{
		PlayerLoopStandIn.Reset();
		NativeRuntime.Register<EpisodeSaveSystem>("ValidateCurrentEpisode", call =>
		{
			Part.Log.Add("ValidateCurrentEpisode");
			return IntPtr.Zero;
		});
		GameManager.levelLoaded = GameManager.Level.EPISODE;
		EpisodeProgressiveInitialiser episode = NewInitialiser<EpisodeProgressiveInitialiser>(autoStart: true);
		GameplayProgressiveInitialiser gameplay = NewInitialiser<GameplayProgressiveInitialiser>(autoStart: false);
		episode.m_components = new List<IProgressiveStart> { NewPart("Episode") };
		gameplay.m_components = new List<IProgressiveStart> { NewPart("Gameplay") };
		Part.Log.Clear();

		PlayerLoopStandIn.Run(2);

		Assert.Same(episode, EpisodeProgressiveInitialiser.Instance);
		Assert.True(episode.Begin());
		Assert.Equal(new[] { "Episode.Awake", "Episode.Start", "Episode.OnEnable", "ValidateCurrentEpisode", "Gameplay.Awake", "Gameplay.Start", "Gameplay.OnEnable" }, Part.Log);
		Assert.True(gameplay.Complete);
	}

	[Fact]
	public void EpisodeProgressiveInitialiser_refused_save_stops_the_hand_off_and_Begin_is_false_outside_an_episode()
	{
		PlayerLoopStandIn.Reset();
		NativeRuntime.Register<EpisodeSaveSystem>("ValidateCurrentEpisode", call => throw new InvalidOperationException("save of another episode"));
		GameManager.levelLoaded = GameManager.Level.NONE;
		GameplayProgressiveInitialiser gameplay = NewInitialiser<GameplayProgressiveInitialiser>(autoStart: false);
		gameplay.m_components = new List<IProgressiveStart> { NewPart("Gameplay") };
		EpisodeProgressiveInitialiser episode = NewInitialiser<EpisodeProgressiveInitialiser>(autoStart: false);
		episode.m_components = new List<IProgressiveStart> { NewPart("Episode") };
		Part.Log.Clear();

		Assert.False(episode.Begin());
		Assert.Throws<Il2CppException>(() => episode.InitialiseSync());

		Assert.True(episode.Complete);
		Assert.False(gameplay.Started || gameplay.Complete);
		Assert.Equal(new[] { "Episode.Awake", "Episode.Start", "Episode.OnEnable" }, Part.Log);
	}
}
