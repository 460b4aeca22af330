using System;
using System.Linq;
using DraraRel;
using DraraRel.Platforms;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Host;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;
using UnityEngine.Video;
using Xunit;

namespace Game.Tests;

// Episode catalogue, store and missing-content prompts, video prewarm, title screen.
public class CatalogueTests
{
	private static VideoClip NewVideoClip() => new VideoClip(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VideoClip>.NativeClassPtr));

	private static VideoPlayableAsset AddVideoClip(TrackAsset track, VideoClip clip)
	{
		VideoPlayableAsset asset = (VideoPlayableAsset)track.CreateClip<VideoPlayableAsset>().asset;
		asset.videoClip = clip;
		return asset;
	}

	// VideoManager makes one player per clip of a "Video" track and stays Preparing until every player is warmed, one after the other.
	[Fact]
	public void VideoManager_one_player_per_video_track_clip_preparing_until_warmed()
	{
		PlayerLoopStandIn.Reset();
		GameObject root = new GameObject("State");
		TimelineAsset timeline = ScriptableObject.CreateInstance<TimelineAsset>();
		root.AddComponent<PlayableDirector>().playableAsset = timeline;
		TrackAsset video = timeline.CreateTrack<TrackAsset>("Video 1");
		VideoPlayableAsset first = AddVideoClip(video, NewVideoClip());
		VideoPlayableAsset second = AddVideoClip(timeline.CreateTrack<TrackAsset>("PlayVideo"), NewVideoClip());
		VideoPlayableAsset other = AddVideoClip(timeline.CreateTrack<TrackAsset>("Audio"), NewVideoClip());

		VideoManager manager = VideoManager.AddVideoPlayersOnTimeLine(root, root);
		VideoPlayer player1 = manager.GetVideoPlayer(first), player2 = manager.GetVideoPlayer(second);

		Assert.Equal(2, manager.transform.childCount);
		Assert.Null(manager.GetVideoPlayer(other));
		Assert.Same(first.videoClip, player1.clip);
		Assert.Equal(VideoAudioOutputMode.None, player1.audioOutputMode);
		Assert.Same(manager, VideoManager.GetVideoManager(root));

		var stepped = new System.Collections.Generic.List<(VideoPlayer, long)>();
		player1.frameReady += (p, f) => stepped.Add((p, f));
		player2.frameReady += (p, f) => stepped.Add((p, f));
		manager.StartPrepare();
		Assert.Equal(VideoManager.VideoPrepareState.Preparing, manager.State);

		PlayerLoopStandIn.Run(5);
		Assert.True(manager.PrewarmComplete());
		Assert.Equal(new[] { (player1, 0L), (player1, 1L), (player1, 0L), (player2, 0L), (player2, 1L), (player2, 0L) }, stepped);
		Assert.False(player1.isPrepared || player2.isPrepared);
	}

	[Fact]
	public void VideoManager_makes_players_for_the_clips_of_the_games_own_video_track()
	{
		PlayerLoopStandIn.Reset();
		GameObject root = new GameObject("State");
		TimelineAsset timeline = ScriptableObject.CreateInstance<TimelineAsset>();
		root.AddComponent<PlayableDirector>().playableAsset = timeline;
		VideoPlayableAsset clip = AddVideoClip(timeline.CreateTrack<VideoTrack>("Video"), NewVideoClip());

		VideoPlayer player = VideoManager.GetVideoPlayer(root, clip);

		Assert.Same(clip.videoClip, player.clip);
	}

	// The state's entry point names its clips; two assets of one VideoClip share a player.
	[Fact]
	public void VideoManager_PrepareVideos_keys_players_by_clip_and_reuses_the_manager()
	{
		PlayerLoopStandIn.Reset();
		GameObject go = new GameObject("Entry");
		StateEntryPoint entry = go.AddComponent<StateEntryPoint>();
		VideoClip clip = NewVideoClip();
		VideoPlayableAsset a = ScriptableObject.CreateInstance<VideoPlayableAsset>(), b = ScriptableObject.CreateInstance<VideoPlayableAsset>();
		a.videoClip = clip;
		b.videoClip = clip;
		entry.m_videoClips = new Il2CppSystem.Collections.Generic.List<VideoPlayableAsset>();
		entry.m_videoClips.Add(a);
		entry.m_videoClips.Add(b);

		VideoManager manager = VideoManager.PrepareVideos(entry);

		Assert.Equal(1, manager.transform.childCount);
		Assert.Same(manager.GetVideoPlayer(a), manager.GetVideoPlayer(b));
		Assert.Equal(VideoManager.VideoPrepareState.Preparing, manager.State);
		Assert.Same(manager, VideoManager.PrepareVideos(entry));
		Assert.Single(go.GetComponents<VideoManager>());
	}

	// DLCManager hands the store item to the platform's handler, which opens its store listing.
	[Fact]
	public void DLCManager_OpenPlatformStoreForItem_hands_the_item_to_the_platform_handler()
	{
		IPlatformDLCHandler handler = GameLogicTests.PlatformDLCHandler();
		DLCManager.DLCStoreItem? opened = null;
		IntPtr on = IntPtr.Zero;
		NativeRuntime.Register<IPlatformDLCHandler>("OpenDLCStoreListing", call => { opened = call.Value<DLCManager.DLCStoreItem>(0); on = call.Instance; return IntPtr.Zero; });

		DLCManager.OpenPlatformStoreForItem(DLCManager.DLCStoreItem.Book3);

		Assert.Equal(DLCManager.DLCStoreItem.Book3, opened);
		Assert.Equal(handler.Pointer, on);
	}

	private static Il2CppSystem.Collections.Generic.List<string> Names(params string[] names)
	{
		var list = new Il2CppSystem.Collections.Generic.List<string>();
		foreach (string n in names)
		{
			list.Add(n);
		}
		return list;
	}

	// An episode's catalogue entry names its data bundle and both quality sets after its index.
	[Fact]
	public void AvailableEpisodeData_index_3_names_ep3_and_its_quality_sets()
	{
		var data = new EpisodeDataManager.AvailableEpisodeData("Book2", 3, Names("hd/a"), Names("sd/a", "sd/b"), Names("shared"), "vg3", "ep3_loc", 2);

		Assert.Equal("ep3", data.EpisodeDataBundleName);
		Assert.Equal("ep3_StdDef", data.StandardQualityBundlePath.QualityName);
		Assert.Equal(new[] { "sd/a", "sd/b" }, data.StandardQualityBundlePath.QualityBundles);
		Assert.Equal("ep3_HighDef", data.HighQualityBundlePath.QualityName);
		Assert.Equal(new[] { "hd/a" }, data.HighQualityBundlePath.QualityBundles);
		Assert.Equal(new[] { "shared" }, data.SharedBundles);
		Assert.Equal((3, "Book2", "vg3", "ep3_loc", (int?)2), (data.EpisodeIndex, data.EpisodeSetName, data.visualGroupKey, data.EpisodeLocalizationBundleName, data.Chapter));
	}

	// A given data bundle name replaces "ep<index>" but the quality names still follow the index; null lists stay null.
	[Fact]
	public void AvailableEpisodeData_given_bundle_name_keeps_index_quality_names_and_null_lists()
	{
		var data = new EpisodeDataManager.AvailableEpisodeData("Book1", 5, null, Names("sd"), null, null, null, null, "bonus");

		Assert.Equal("bonus", data.EpisodeDataBundleName);
		Assert.Equal("ep5_StdDef", data.StandardQualityBundlePath.QualityName);
		Assert.Equal("ep5_HighDef", data.HighQualityBundlePath.QualityName);
		Assert.Null(data.HighQualityBundlePath.QualityBundles);
		Assert.Null(data.SharedBundles);
		Assert.Null(data.Chapter);
	}
}
