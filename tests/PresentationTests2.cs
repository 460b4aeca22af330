using System.Collections.Generic;
using DraraRel;
using DraraRel.AutomatedOverlays;
using UnityEngine;
using UnityEngine.Playables;
using Xunit;

namespace Game.Tests;

// 005's presentation jobs of session 3 (JOBS.md 6, 44, 45) on the Unity stand-in. In: ChunkTrack, AutomatedOverlayManager (44).
public class PresentationTests2
{
	// Job 44: the chunk track hands the graph its own mixer, with one input a clip.
	[Fact]
	public void ChunkTrack_creates_a_chunk_mixer_with_one_input_per_clip()
	{
		ChunkTrack track = ScriptableObject.CreateInstance<ChunkTrack>();
		Playable mixer = track.CreateTrackMixer(default, new GameObject("Director"), 3);

		Assert.Equal(3, mixer.GetInputCount());
		Assert.IsType<ChunkTrackMixer>(((ScriptPlayable<ChunkTrackMixer>)mixer).GetBehaviour());
	}

	// Job 44: a layer an automated overlay hides isn't drawn; a shown or unlinked layer is.
	[Fact]
	public void AutomatedOverlay_draws_only_layers_its_data_does_not_hide()
	{
		AutomatedOverlayManager manager = new GameObject("Overlays").AddComponent<AutomatedOverlayManager>();
		manager.m_dataFile = ScriptableObject.CreateInstance<AutomatedOverlayData>();
		manager.m_dataFile.m_linkedLayersState = new Dictionary<string, bool> { ["Rain"] = false, ["Fog"] = true };
		AutomatedOverlayManager.s_singleton = manager;

		Assert.False(AutomatedOverlayManager.ShouldShotframeOverlayLayerBeDrawn("Rain"));
		Assert.True(AutomatedOverlayManager.ShouldShotframeOverlayLayerBeDrawn("Fog"));
		Assert.True(AutomatedOverlayManager.ShouldShotframeOverlayLayerBeDrawn("rain"));
	}
}
