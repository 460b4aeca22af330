namespace DraraRel;

/// <summary>
/// A pair's badge. BadgeAward casts a pair's play-style badge to it, so its values follow PlayeStyleBadges.
/// </summary>
public enum PairBadges
{
    None = PlayeStyleBadges.None
}
