using System.Linq;
using DraraRel;
using Xunit;
using Il2CppList = Il2CppSystem.Collections.Generic;

namespace Game.Tests;

// 005's badge and story jobs (JOBS.md 22-25; 22, 24 and 25 are still out of the build), run through the game's own code.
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

	// Job 23: Profile's badge history.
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
		// Positions are 1-based list positions of the entries holding a badge whose ToString() matches.
		Assert.Equal(new[] { 1, 3 }, profile.TraitEarnInEpisode(new BadgeScore().ToString()));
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
}
