using System;

namespace DraraRel;

public static class BadgeScoreExtensions
{
	/// <summary>
	/// Rebuilds a badge from its identifier, a badge name of one of the badge enums; that enum gives
	/// the badge's type. Score and earned state start unset.
	/// </summary>
	public static BadgeScore ToBadgeScore(this string identifier)
	{
		BadgeScore badgeScore = new BadgeScore();
		badgeScore.Identifier = identifier;
		if (Enum.IsDefined(typeof(PlayeStyleBadges), identifier))
		{
			badgeScore.Type = TypeOfBadge.PlayStyleBadge;
		}
		else if (Enum.IsDefined(typeof(TeamBadges), identifier))
		{
			badgeScore.Type = TypeOfBadge.TeamBadge;
		}
		else if (Enum.IsDefined(typeof(TraitBadges), identifier))
		{
			badgeScore.Type = TypeOfBadge.TraitBadge;
		}
		else
		{
			badgeScore.Type = TypeOfBadge.ValueBadge;
		}
		return badgeScore;
	}
}
