using System.Linq;
using DraraRel;
using DraraRel.Localization;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Host;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Xunit;
using Il2CppList = Il2CppSystem.Collections.Generic;

namespace Game.Tests;

// The game's badges and story, run through the game's own code.
public class StoryTests
{
	private static EpisodesBadgesData Episode(int episode, params (string id, float score)[] badges)
	{
		EpisodesBadgesData data = new EpisodesBadgesData { Episode = episode, BadgesEarned = new Il2CppList.List<BadgeScore>() };
		foreach ((string id, float score) in badges)
		{
			BadgeScore badge = id.ToBadgeScore();
			badge.Score = score;
			data.BadgesEarned.Add(badge);
		}
		return data;
	}

	// Profile's badge history.
	[Fact]
	public void Profile_averages_each_badge_over_its_episodes_highest_first_and_reports_list_positions()
	{
		Profile profile = new Profile("Ann", "p1");
		profile.TraitBadgesScores.Add(Episode(1, ("Kind", 1f), ("Brave", 2f)));
		profile.TraitBadgesScores.Add(Episode(2));
		profile.TraitBadgesScores.Add(Episode(3, ("Brave", 4f)));

		var scores = profile.GetEarnedTraitBadgesScore();

		Assert.Equal(new[] { ("Brave", 3f), ("Kind", 1f) }, scores.Select(s => (s.Identifier, s.Score)));
		Assert.All(scores, s => Assert.Equal(TypeOfBadge.TraitBadge, s.Type));
		Assert.Empty(profile.GetValueBadgesScore());
		// Positions are 1-based list positions of the entries holding a badge whose native ToString() matches.
		NativeRuntime.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BadgeScore>.NativeClassPtr, false, "ToString", "System.String"), call => NativeRuntime.NewString(call.This<BadgeScore>().Identifier));
		Assert.Equal(new[] { 1, 3 }, profile.TraitEarnInEpisode("Brave"));
		Assert.Equal(new[] { 1 }, profile.TraitEarnInEpisode("Kind"));
	}

	[Fact]
	public void Profile_keeps_one_soulmate_and_one_nemesis_per_player()
	{
		Profile profile = new Profile("Ann", "p1");
		SharedBadgeEarnedData Shared(string playerId) => new SharedBadgeEarnedData(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SharedBadgeEarnedData>.NativeClassPtr)) { PlayerId = playerId };
		SharedBadgeEarnedData first = Shared("p2");

		profile.AddSoulmateBadge(first);
		profile.AddSoulmateBadge(Shared("p2"));
		profile.AddSoulmateBadge(Shared("p3"));
		profile.AddNemesesBadge(Shared("p2"));

		Assert.Equal(new[] { "p2", "p3" }, profile.SoulmatesBadges.Select(b => b.PlayerId));
		Assert.Same(first, profile.SoulmatesBadges[0]);
		Assert.Equal(new[] { "p2" }, profile.NemesisBadges.Select(b => b.PlayerId));
	}

	[Fact]
	public void Profile_removes_the_first_entry_of_an_episode_from_each_list()
	{
		Profile profile = new Profile("Ann", "p1");
		profile.TraitBadgesScores.Add(Episode(2, ("Kind", 1f)));
		profile.TraitBadgesScores.Add(Episode(2, ("Brave", 1f)));
		profile.ValueBadgesScores.Add(Episode(2, ("Love", 1f)));
		profile.PlayStyleBadgesScores.Add(Episode(1, ("Explorer", 1f)));

		profile.RemoveBadgesFromEpisode(2);

		Assert.Equal(new[] { "Brave" }, profile.TraitBadgesScores.Select(e => e.BadgesEarned[0].Identifier));
		Assert.Empty(profile.ValueBadgesScores);
		Assert.Single(profile.PlayStyleBadgesScores);
		Assert.True(profile.HasEarnedBadgesInEpisode(2));
		profile.RemoveBadgesFromEpisode(2);
		Assert.False(profile.HasEarnedBadgesInEpisode(2));
		Assert.True(profile.HasEarnedBadgesInEpisode(1));
	}

	private static Il2CppList.List<string> Lines(params string[] lines)
	{
		Il2CppList.List<string> list = new Il2CppList.List<string>();
		foreach (string line in lines)
		{
			list.Add(line);
		}
		return list;
	}

	// The story beats sent between players.
	[Fact]
	public void StoryBeatInfo_round_trips_through_its_net_message_keeping_beat_numbers_and_missing_beats()
	{
		StoryBeatInfo info = new StoryBeatInfo();
		info.Add(Lines("a", "b"), 0, 0);
		info.Add(Lines("c"), 2, 0);
		info.Add(Lines(), 0, 1);

		NetMessage message = info.GetData();
		bool success = false;
		StoryBeatInfo read = StoryBeatInfo.Deserialise(message, ref success);

		Assert.True(success);
		Assert.Equal(2, read.Episodes);
		Assert.Equal(new[] { "a", "b" }, read.GetBeats(0, 0));
		Assert.Null(read.GetBeats(1, 0));
		Assert.Equal(new[] { "c" }, read.GetBeats(2, 0));
		Assert.Empty(read.GetBeats(0, 1));
		Assert.Null(read.GetBeats(0, 2));
	}

	[Fact]
	public void StoryBeatInfo_fails_on_truncated_or_oversized_data()
	{
		StoryBeatInfo info = new StoryBeatInfo();
		info.Add(Lines("first"), 0, 0);
		info.Add(Lines("second line"), 1, 0);
		byte[] bytes = info.GetData().getRaw();

		NetMessage cut = NetMessage.Create(bytes.Length - 3);
		System.Buffer.BlockCopy(bytes, 0, cut.getRaw(), 0, cut.getCount());
		bool success = true;
		StoryBeatInfo partial = StoryBeatInfo.Deserialise(cut, ref success);
		Assert.False(success);
		// What was read whole before the cut is kept.
		Assert.Equal(new[] { "first" }, partial.GetBeats(0, 0));
		Assert.Null(partial.GetBeats(1, 0));

		NetMessage claimsTooMany = NetMessage.Create(8);
		System.Buffer.BlockCopy(System.BitConverter.GetBytes(5), 0, claimsTooMany.getRaw(), 0, 4);
		success = true;
		Assert.Equal(0, StoryBeatInfo.Deserialise(claimsTooMany, ref success).Episodes);
		Assert.False(success);
	}

	[Fact]
	public void StoryBeatInfo_integrate_fills_only_missing_beats()
	{
		StoryBeatInfo mine = new StoryBeatInfo();
		mine.Add(Lines("mine"), 0, 0);
		StoryBeatInfo theirs = new StoryBeatInfo();
		theirs.Add(Lines("theirs"), 0, 0);
		theirs.Add(Lines("new"), 1, 0);

		Assert.True(mine.Integrate(theirs));
		Assert.Equal(new[] { "mine" }, mine.GetBeats(0, 0));
		Assert.Equal(new[] { "new" }, mine.GetBeats(1, 0));
		Assert.False(mine.Integrate(theirs));
	}

	[Fact]
	public void StoryBeatInfo_integrate_and_copy_take_episodes_numbered_from_one()
	{
		StoryBeatInfo theirs = new StoryBeatInfo();
		theirs.Add(Lines("one"), 0, 1);
		theirs.Add(Lines("two"), 0, 2);

		StoryBeatInfo mine = new StoryBeatInfo();
		Assert.True(mine.Integrate(theirs));
		Assert.Equal(new[] { "two" }, mine.GetBeats(0, 2));
		StoryBeatInfo copy = new StoryBeatInfo();
		copy.CopyFromExcluding(theirs, 0, 1);
		Assert.Null(copy.GetBeats(0, 1));
		Assert.Equal(new[] { "two" }, copy.GetBeats(0, 2));
	}

	private static PlayerBadgeScores Player(string id, float appliedTheory, float positionalMastery, float sacrifice, float outOfTheBox, float deepPrep) =>
		new PlayerBadgeScores { PlayerId = id, AppliedTheoryScore = appliedTheory, PositionalMasteryScore = positionalMastery, SacrificeScore = sacrifice, OutOfTheBoxScore = outOfTheBox, DeepPrepScore = deepPrep };

	private static PairBadgeScores Pair(string a, string b, float score, PlayeStyleBadges badge, float badgeScore) =>
		new PairBadgeScores { PlayerA = a, PlayerB = b, Score = score, HighestAndLowestBadges = new BadgeAward.PlayerBadgeToScore(badge, badgeScore) };

	// The badges handed out at the end of an episode.
	[Fact]
	public void BadgeAward_awards_player_badges_without_conflicts_pair_badges_and_the_team_badge()
	{
		ScoreData scores = new ScoreData
		{
			PlayerAScores = new[] { Player("p1", 1f, 5f, 3f, 0f, 0f), Player("p2", 0f, 4f, 0f, 0f, 2f) },
			PlayerBScores = new[] { Player("p3", 0f, 0f, 0f, 0f, 0f) },
			PairScores = new[] { Pair("p1", "p2", 3f, PlayeStyleBadges.SoulMates, 2.5f), Pair("p1", "p3", -1f, PlayeStyleBadges.Nemeses, 9f) },
			TeamScores = new TeamBadgeScores { Soulmates = 1f, Pacifists = 2f, DebateSquad = 6f }
		};

		BadgeAwardData awarded = BadgeAward.AwardAll(scores);

		// p1 and p2 both lead with PositionalMastery: p1 steps past it and past Sacrifice (ranked after p2's badge) to AppliedTheory.
		Assert.Equal(new[] { ("p1", PlayeStyleBadges.AppliedTheory), ("p2", PlayeStyleBadges.PositionalMastery) },
			awarded.PlayerABadgeData.ToArray().Select(p => (p.PlayerId, p.playeStyleBadge)));
		Assert.Equal(PlayeStyleBadges.AppliedTheory, awarded.PlayerBBagdeData[0].playeStyleBadge);
		// Two pairs: the highest and the lowest; a pair scoring nothing gets no badge.
		Assert.Equal(new[] { ("p1", "p2", (PairBadges)PlayeStyleBadges.SoulMates, 2.5f), ("p1", "p3", PairBadges.None, 0f) },
			awarded.PairBadgeData.ToArray().Select(p => (p.PlayerA, p.PlayerB, p.Badge, p.Score)));
		// DebateSquad's 6 stands out from the other scores (gap 4 over a mean gap of 1.2), so the next highest is awarded.
		Assert.Equal((TeamBadges.Pacifists, 2f), (awarded.TeamBadgeData.Badge, awarded.TeamBadgeData.Score));
	}

	// The second player holds the lowest badge, so no badge of the first can stand before it: the first gets none.
	[Fact]
	public void BadgeAward_gives_no_player_badge_where_every_badge_conflicts()
	{
		Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PlayerBadgeScores> players = new[] { Player("p1", 1f, 5f, 3f, 0f, 0f), Player("p2", 5f, 0f, 0f, 0f, 0f) };
		var award = System.Threading.Tasks.Task.Run(() => BadgeAward.AwardPlayerBadges(players));

		Assert.True(award.Wait(System.TimeSpan.FromSeconds(10)));
		Assert.Equal(new[] { ("p1", PlayeStyleBadges.None), ("p2", PlayeStyleBadges.AppliedTheory) },
			award.Result.ToArray().Select(p => (p.PlayerId, p.playeStyleBadge)));
	}

	[Fact]
	public void BadgeAward_rates_every_pair_once_there_are_three_pairs_or_more()
	{
		Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PairBadgeScores> pairs = new[]
		{
			Pair("a", "b", 1f, PlayeStyleBadges.SoulMates, 1f), Pair("a", "c", 2f, PlayeStyleBadges.SoulMates, 2f), Pair("b", "c", 0f, PlayeStyleBadges.Nemeses, 3f)
		};
		Assert.Equal(new[] { 1f, 2f, 0f }, BadgeAward.AwardPairBadges(pairs).ToArray().Select(p => p.Score));
	}
	private static unsafe void SetField<T>(StoryTreeNode node, string name, T value) where T : unmanaged
	{
		*(T*)(node.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeNode>.NativeClassPtr, name))) = value;
	}

	// The detailed story-tree node. A failed node with a GOOD rating and no past event: title from the
	// node's id, failed colours, telemetry text, locked state; hover is ignored in tutorial mode; restart only from current.
	[Fact]
	public void StoryTreeNodeDetailed_shows_state_colours_and_telemetry_and_restarts_only_from_current()
	{
		bool tutorial = true;
		NativeRuntime.Register<Localizer>("Translate", call => NativeRuntime.NewString("title of " + call.String(0)));
		NativeRuntime.Register<TutorialManager>("get_TutorialModeEnabled", call => NativeRuntime.Box(tutorial));
		StoryTreeNode node = new StoryTreeNode();
		SetField(node, "id", IL2CPP.ManagedStringToIl2Cpp("beat_7"));
		SetField(node, "narrationText", new Il2CppList.List<string>().Pointer);
		SetField(node, "state", StoryNodeState.Failed);
		SetField(node, "telemetryRating", TelemetryRating.GOOD);
		SetField(node, "shouldShowTelemetry", true);

		StoryTreeNodeDetailed detailed = new GameObject("node").AddComponent<StoryTreeNodeDetailed>();
		Image frame = detailed.gameObject.AddComponent<Image>();
		Image Img(string name) => new GameObject(name).AddComponent<Image>();
		(detailed.m_image, detailed.m_highlight_panel, detailed.m_highlight_glow, detailed.m_telemetry_icon) = (Img("image"), Img("panel"), Img("glow"), Img("icon"));
		(detailed.m_locked_icon, detailed.m_locked_fill) = (Img("lock"), Img("fill"));
		detailed.m_center = new GameObject("center").transform;
		detailed.m_scaling_root = new GameObject("scaling").transform;
		detailed.m_title_text = new GameObject("title").AddComponent<TextMeshProUGUI>();
		detailed.m_telemetry_text = new GameObject("telemetry").AddComponent<TextMeshProUGUI>();

		detailed.UpdateVisuals(node);

		Assert.Equal("title of beat_7", detailed.m_title_text.text);
		Assert.Equal(new Color(1f, 0.2764706f, 0.027450982f), frame.color);
		Assert.Equal(new Color(67f / 85f, 0.23137255f, 0.0627451f), detailed.m_highlight_panel.color);
		Assert.Equal("GOOD", detailed.m_telemetry_text.text);
		Assert.True(detailed.m_telemetry_icon.gameObject.activeSelf);
		Assert.Equal(StoryTreeNodeState.Locked, detailed.NodeState);

		detailed.OnHoverOver();
		Assert.Equal(Vector3.one, detailed.m_center.localScale);
		tutorial = false;
		detailed.OnHoverOver();
		Assert.Equal(Vector3.one * 1.12f, detailed.m_center.localScale);
		Assert.Equal(0f, detailed.m_locked_icon.color.a);

		detailed.SetPreviousVisuals();
		Assert.False(detailed.CanRestartFromHere);
		detailed.SetCurrentVisuals();
		Assert.True(detailed.CanRestartFromHere);
		Assert.Equal(Vector3.zero, detailed.m_scaling_root.localScale);
	}

	// A node with a past event that the tree marks as the current play: the detailed node takes that state, and
	// hover plays the current transition (highlight faded in place) rather than the locked one (scaled up).
	[Fact]
	public void StoryTreeNodeDetailed_with_a_past_event_takes_the_node_s_play_state_and_hovers_by_it()
	{
		NativeRuntime.Register<Localizer>("Translate", call => NativeRuntime.NewString("title of " + call.String(0)));
		NativeRuntime.Register<TutorialManager>("get_TutorialModeEnabled", call => NativeRuntime.Box(false));
		NativeRuntime.Register<StoryTreeNode>("get_NodeState", call => NativeRuntime.Box(StoryTreeNodeState.CurrentPlay));
		NativeRuntime.Register<HighlightLineSettings>("GetMeta", call => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HighlightLineSettings>.NativeClassPtr));
		StoryTreeNode node = new StoryTreeNode();
		SetField(node, "id", IL2CPP.ManagedStringToIl2Cpp("beat_8"));
		SetField(node, "narrationText", new Il2CppList.List<string>().Pointer);
		SetField(node, "pastEvent", new Il2CppSystem.Object().Pointer);

		StoryTreeNodeDetailed detailed = new GameObject("node").AddComponent<StoryTreeNodeDetailed>();
		detailed.gameObject.AddComponent<Image>();
		Image Img(string name) => new GameObject(name, typeof(RectTransform)).AddComponent<Image>();
		(detailed.m_image, detailed.m_highlight_panel, detailed.m_highlight_glow, detailed.m_telemetry_icon) = (Img("image"), Img("panel"), Img("glow"), Img("icon"));
		(detailed.m_locked_icon, detailed.m_locked_fill, detailed.m_frame, detailed.m_replay_background) = (Img("lock"), Img("fill"), Img("frame"), Img("replay"));
		detailed.m_center = new GameObject("center").transform;
		detailed.m_title_text = new GameObject("title").AddComponent<TextMeshProUGUI>();
		detailed.m_replay_text = new GameObject("replay text").AddComponent<TextMeshProUGUI>();
		detailed.m_telemetry_text = new GameObject("telemetry").AddComponent<TextMeshProUGUI>();
		detailed.m_single_title_single_replay_values = new StoryTreeNodeDetailed.LineSettings();

		detailed.UpdateVisuals(node);
		Assert.Equal(StoryTreeNodeState.CurrentPlay, detailed.NodeState);

		detailed.OnHoverOver();
		Assert.Equal(Vector3.one, detailed.m_center.localScale);
		Assert.Equal(0f, detailed.m_highlight_panel.color.a);
		Assert.Equal(1f, detailed.m_locked_icon.color.a);
	}
}
