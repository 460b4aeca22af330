using System;
using System.Collections.Generic;
using DraraRel;
using DraraRel.AutomatedOverlays;
using Il2CppInterop.Runtime.Host;
using UnityEngine;
using UnityEngine.Playables;
using Xunit;

namespace Game.Tests;

// More of the game's presentation on the Unity stand-in: ChunkTrack, AutomatedOverlayManager,
// DemoCharactersMixerBehaviour.
public class PresentationTests2
{
	// The chunk track hands the graph its own mixer, with one input a clip.
	[Fact]
	public void ChunkTrack_creates_a_chunk_mixer_with_one_input_per_clip()
	{
		ChunkTrack track = ScriptableObject.CreateInstance<ChunkTrack>();
		Playable mixer = track.CreateTrackMixer(default, new GameObject("Director"), 3);

		Assert.Equal(3, mixer.GetInputCount());
		Assert.IsType<ChunkTrackMixer>(((ScriptPlayable<ChunkTrackMixer>)mixer).GetBehaviour());
	}

	// A layer an automated overlay hides isn't drawn; a shown or unlinked layer is.
	[Fact]
	public void AutomatedOverlay_draws_only_layers_its_data_does_not_hide()
	{
		AutomatedOverlayManager manager = new GameObject("Overlays").AddComponent<AutomatedOverlayManager>();
		manager.m_dataFile = ScriptableObject.CreateInstance<AutomatedOverlayData>();
		manager.m_dataFile.m_linkedLayersState = new Dictionary<string, bool> { ["Rain"] = false, ["Fog"] = true };

		Assert.Same(manager, AutomatedOverlayManager.Get());
		Assert.False(AutomatedOverlayManager.ShouldShotframeOverlayLayerBeDrawn("Rain"));
		Assert.True(AutomatedOverlayManager.ShouldShotframeOverlayLayerBeDrawn("Fog"));
		Assert.True(AutomatedOverlayManager.ShouldShotframeOverlayLayerBeDrawn("rain"));
	}

	// The previs mixer registers the game mode of each character clip that has weight this frame, only those.
	[Fact]
	public void DemoCharactersMixer_registers_only_weighted_character_clips()
	{
		List<IntPtr> registered = new();
		NativeRuntime.Register<DemoCharactersBehaviour>("RegisterGameModeBehaviour", call => { registered.Add(call.Instance); return IntPtr.Zero; });
		try
		{
			PlayableGraph graph = default;
			ScriptPlayable<DemoCharactersMixerBehaviour> mixer = ScriptPlayable<DemoCharactersMixerBehaviour>.Create(graph, 3);
			ScriptPlayable<DemoCharactersBehaviour>[] clips = new ScriptPlayable<DemoCharactersBehaviour>[3];
			for (int i = 0; i < 3; i++)
			{
				clips[i] = ScriptPlayable<DemoCharactersBehaviour>.Create(graph);
				graph.Connect(clips[i], 0, mixer, i);
			}
			((Playable)mixer).SetInputWeight(1, 0.5f);
			((Playable)mixer).SetInputWeight(2, 1f);

			mixer.GetBehaviour().ProcessFrame(mixer, default, null);

			Assert.Equal(new[] { clips[1].GetBehaviour().Pointer, clips[2].GetBehaviour().Pointer }, registered);
		}
		finally
		{
			NativeRuntime.Unregister(NativeRuntime.MethodOf(typeof(DemoCharactersBehaviour), "RegisterGameModeBehaviour"));
		}
	}
}
