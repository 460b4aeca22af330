/*
 * Picks badges from a round's scores: one play-style badge per player, badges for pairs, and one
 * team badge, all gathered into a BadgeAwardData by AwardAll. Each player's five badge scores
 * become a PlayerBadgeData list sorted best first, and its current index is the state that
 * changes. ResolveConflicts moves that index forward, or empties the list, for the earlier of two
 * neighbouring players whose current badges are equal or out of rising order. AwardPlayerBadges
 * repeats this until a scan finds no conflict, then reads the badges. Pair badges come from each
 * pair's own best badge, and the team badge from the top of its sorted scores after an outlier
 * check.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace DraraRel;

public abstract partial class BadgeAward : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an existing IL2CPP object from its native pointer.
    /// </summary>
    public BadgeAward(nint pointer) : base(pointer) { }

    [StructLayout(LayoutKind.Explicit)]
    public partial struct PlayerBadgeToScore
    {
        /// <summary>
        /// FieldOffset fixes Badge at byte 0 and Score at byte 4, so the layout follows these
        /// offsets rather than the compiler's own choice.
        /// </summary>
        [FieldOffset(0)]
        public PlayeStyleBadges Badge;

        [FieldOffset(4)]
        public float Score;

        public PlayerBadgeToScore(PlayeStyleBadges badge, float score)
        {
            Badge = badge;
            Score = score;
        }
    }

    /// <summary>
    /// Same fixed layout as PlayerBadgeData's entries, with no constructor; AwardTeamBadge fills it
    /// through object initializers.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct TeamBadgeToScore
    {
        [FieldOffset(0)]
        public TeamBadges Badge;

        [FieldOffset(4)]
        public float Score;
    }

    /// <summary>
    /// GetScoreModeFromNumPlayers picks it: a count of two or less gives TwoPlayers, anything
    /// larger gives ThreeToEightPlayers.
    /// </summary>
    public enum ScoreMode : int
    {
        TwoPlayers = 0,
        ThreeToEightPlayers = 1
    };

    public partial class PlayerBadgeData : Il2CppSystem.Object
    {
        public string PlayerId;

        /// <summary>
        /// Badges sorted by score, highest first; ResolveConflicts may clear it, after which the
        /// player is given PlayeStyleBadges.None.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<PlayerBadgeToScore> _badgeToScores;

        /// <summary>
        /// Position in _badgeToScores of the badge offered now; it starts at 0, the best one.
        /// </summary>
        public int _currentBadgeIdx;

        /// <summary>
        /// Wraps an existing IL2CPP object from its native pointer.
        /// </summary>
        public PlayerBadgeData(nint pointer) : base(pointer) { }

        [HideFromIl2Cpp]
        private PlayerBadgeData(string playerId, Il2CppSystem.Collections.Generic.List<PlayerBadgeToScore> badgeToScores)
        {
            PlayerId = playerId;
            _badgeToScores = badgeToScores;
            _currentBadgeIdx = 0;
        }

        [HideFromIl2Cpp]
        public PlayeStyleBadges CurrentBadge => _badgeToScores[_currentBadgeIdx].Badge;

        [HideFromIl2Cpp]
        public float CurrentBadgeScore => _badgeToScores[_currentBadgeIdx].Score;

        [HideFromIl2Cpp]
        private static Il2CppSystem.Collections.Generic.List<PlayerBadgeToScore> CreateBadgeToScores(PlayerBadgeScores playerBadgeScores)
        {
            // List of badge scores, one entry per badge
            Il2CppSystem.Collections.Generic.List<BadgeAward.PlayerBadgeToScore> badgeToScores = new();
            // This fixed order of the five badges is the tie-break order, since the later stable
            // sort keeps equal scores in it.
            badgeToScores.Add(new PlayerBadgeToScore(PlayeStyleBadges.AppliedTheory, playerBadgeScores.AppliedTheoryScore));
            badgeToScores.Add(new PlayerBadgeToScore(PlayeStyleBadges.PositionalMastery, playerBadgeScores.PositionalMasteryScore));
            badgeToScores.Add(new PlayerBadgeToScore(PlayeStyleBadges.Sacrifice, playerBadgeScores.SacrificeScore));
            badgeToScores.Add(new PlayerBadgeToScore(PlayeStyleBadges.OutOfTheBox, playerBadgeScores.OutOfTheBoxScore));
            badgeToScores.Add(new PlayerBadgeToScore(PlayeStyleBadges.DeepPrep, playerBadgeScores.DeepPrepScore));

            return badgeToScores;
        }

        /// <summary>
        /// The player's badges best first, so the current badge is the highest score and SelectNextBadge moves on to
        /// the next best; equal scores keep the order of CreateBadgeToScores. The score mode changes nothing here.
        /// </summary>
        [HideFromIl2Cpp]
        public static PlayerBadgeData Create(PlayerBadgeScores playerBadgeScores, ScoreMode scoreMode)
        {
            Il2CppSystem.Collections.Generic.List<PlayerBadgeToScore> badgeToScores = new();
            // ToArray turns the IL2CPP list into an array LINQ can sort, and the sorted entries
            // are copied into a new IL2CPP list.
            foreach (PlayerBadgeToScore badgeToScore in CreateBadgeToScores(playerBadgeScores).ToArray().OrderByDescending(b => b.Score))
            {
                badgeToScores.Add(badgeToScore);
            }
            return new PlayerBadgeData(playerBadgeScores.PlayerId, badgeToScores);
        }

        [HideFromIl2Cpp]
        public void SelectNextBadge()
        {
            // Cycle between the badges
            _currentBadgeIdx = (_currentBadgeIdx + 1) % _badgeToScores.Count;
        }
    }
    
    [HideFromIl2Cpp]
    public static BadgeAwardData AwardAll(ScoreData scoreData)
    {
        BadgeAwardData badgeAwardData = new BadgeAwardData();
        badgeAwardData.PlayerABadgeData = AwardPlayerBadges(scoreData.PlayerAScores);
        badgeAwardData.PlayerBBagdeData = AwardPlayerBadges(scoreData.PlayerBScores);
        badgeAwardData.PairBadgeData = AwardPairBadges(scoreData.PairScores.ToArray());
        // The team mode counts players from both sides together: 1 + 1 = 2 gives TwoPlayers, and 2
        // + 2 = 4 gives ThreeToEightPlayers.
        badgeAwardData.TeamBadgeData = AwardTeamBadge(scoreData.TeamScores, GetScoreModeFromNumPlayers(scoreData.PlayerAScores.Length + scoreData.PlayerBScores.Length));
        return badgeAwardData;
    }

    /// <summary>
    /// The team badge: the scored team badges in rising order, the top one dropped by RemoveNotQualifiedBadges where it
    /// stands out from the rest, and the highest left awarded. The score mode changes nothing here.
    /// </summary>
    [HideFromIl2Cpp]
    private static TeamBadgeAndScore AwardTeamBadge(TeamBadgeScores teamScores, ScoreMode scoreMode)
    {
        TeamBadgeToScore[] scored =
        {
            new TeamBadgeToScore { Badge = TeamBadges.TeamSoulMates, Score = teamScores.Soulmates },
            new TeamBadgeToScore { Badge = TeamBadges.Pacifists, Score = teamScores.Pacifists },
            new TeamBadgeToScore { Badge = TeamBadges.DebateSquad, Score = teamScores.DebateSquad },
            new TeamBadgeToScore { Badge = TeamBadges.Stalemates, Score = teamScores.Stalemates },
            new TeamBadgeToScore { Badge = TeamBadges.FastFriends, Score = teamScores.FastFriends },
            new TeamBadgeToScore { Badge = TeamBadges.Deliberators, Score = teamScores.Deliberators }
        };
        Il2CppSystem.Collections.Generic.List<TeamBadgeToScore> badgeToScore = new();
        // OrderBy is stable, so equal scores keep the array order above. With a tie at the top,
        // the later badge in the array, such as Deliberators over TeamSoulMates, ends up last. A
        // zero last gap is never above the mean, so that badge is not removed and is awarded.
        foreach (TeamBadgeToScore t in scored.OrderBy(t => t.Score))
        {
            badgeToScore.Add(t);
        }
        RemoveNotQualifiedBadges(badgeToScore);
        // At most one entry is removed from six, so at least five remain and the last one is the
        // highest score left.
        TeamBadgeToScore awarded = badgeToScore[badgeToScore.Count - 1];
        return new TeamBadgeAndScore { Badge = awarded.Badge, Score = awarded.Score };
    }

    [HideFromIl2Cpp]
    private static ScoreMode GetScoreModeFromNumPlayers(int numPlayers)
    {
        return numPlayers <= 2 ? ScoreMode.TwoPlayers : ScoreMode.ThreeToEightPlayers;
    }

    [HideFromIl2Cpp]
    private static void GetHighestAndLowestScoringPairIndexes(Il2CppReferenceArray<PairBadgeScores> pairScores, out int highest, out int lowest)
    {
        // Ties keep the first pair found.
        highest = 0;
        lowest = 0;
        // Index 0 is the starting guess, so the loop begins at 1; an empty or one-element array
        // leaves both indexes at 0.
        for (int i = 1; i < pairScores.Length; i++)
        {
            if (pairScores[i].Score > pairScores[highest].Score)
            {
                highest = i;
            }
            if (pairScores[i].Score < pairScores[lowest].Score)
            {
                lowest = i;
            }
        }
    }

    [HideFromIl2Cpp]
    private static void RemoveNotQualifiedBadges(Il2CppSystem.Collections.Generic.List<TeamBadgeToScore> badgeToScore)
    {
        // Calculate the mean value for each entry
        float meanDiff = 0;
        float[] meanDiffs = new float[badgeToScore.Count];
        for (int i = 0; i < badgeToScore.Count; i++)
        {
            if (i == 0)
            {
                meanDiffs[i] = 0;
                continue;
            }

            // The entries are in rising order, so each gap is zero or more, and the gaps add up to
            // last minus first, making the mean (max - min) / (Count - 1).
            float diff = badgeToScore[i].Score - badgeToScore[i - 1].Score;
            meanDiffs[i] = diff;
            meanDiff += diff;
        }
        // Worked example with scores 1, 2, 3, 4, 5, 10: the gaps 1, 1, 1, 1, 5 add up to 9, giving
        // a mean of 9 / 5 = 1.8. The last gap of 5 exceeds it, so 10 is dropped. With scores 1 to
        // 6 every gap is 1, equal to the mean, so nothing is dropped. Only the single top entry
        // can ever be removed.
        meanDiff /= (badgeToScore.Count - 1);
        
        // Remove the last entry if its difference is greater than the mean (it's an outlier)
        if (meanDiffs[badgeToScore.Count - 1] > meanDiff)
        {
            badgeToScore.RemoveAt(badgeToScore.Count - 1);
        }
    }
    
    [HideFromIl2Cpp]
    public static Il2CppSystem.Collections.Generic.List<PairAndBadge> AwardPairBadges(Il2CppReferenceArray<PairBadgeScores> pairScores)
    {
        Il2CppSystem.Collections.Generic.List<PairAndBadge> pairBadges = new();
        // The mode comes from the number of pairs, not players, so one or two pairs give
        // TwoPlayers.
        ScoreMode scoreMode = GetScoreModeFromNumPlayers(pairScores.Count);
        
        switch (scoreMode)
        {
            case ScoreMode.TwoPlayers:
                // Take the highest and the lowest scoring pair
                int highest, lowest;
                // The highest and lowest pairs are reported. When both indexes match, as with a
                // single pair or all-equal scores, only one entry is added.
                GetHighestAndLowestScoringPairIndexes(pairScores, out highest, out lowest);

                PairBadgeScores highestPair = pairScores[highest];
                // A pair scoring zero or less gets PairBadges.None with score 0; otherwise the
                // pair's own HighestAndLowestBadges entry is used, with its badge cast to
                // PairBadges.
                pairBadges.Add(
                    new PairAndBadge()
                    {
                        PlayerA = highestPair.PlayerA,
                        PlayerB = highestPair.PlayerB,
                        Badge = highestPair.Score <= 0 ? PairBadges.None : (PairBadges)highestPair.HighestAndLowestBadges.Badge,
                        Score = highestPair.Score <= 0 ? 0f : highestPair.HighestAndLowestBadges.Score
                    }
                );

                PairBadgeScores lowestPair = pairScores[lowest];
                if (lowest != highest)
                {
                    pairBadges.Add(
                        new PairAndBadge()
                        {
                            PlayerA = lowestPair.PlayerA,
                            PlayerB = lowestPair.PlayerB,
                            Badge = lowestPair.Score <= 0 ? PairBadges.None : (PairBadges)lowestPair.HighestAndLowestBadges.Badge,
                            Score = lowestPair.Score <= 0 ? 0f : lowestPair.HighestAndLowestBadges.Score
                        }
                    );
                }
                
                break;
            case ScoreMode.ThreeToEightPlayers:
                // Take all pairs with any score
                foreach (var t in pairScores)
                {
                    // Every pair is listed in input order, under the same zero-or-less rule.
                    pairBadges.Add(
                        new PairAndBadge()
                        {
                            PlayerA = t.PlayerA,
                            PlayerB = t.PlayerB,
                            Badge = t.Score <= 0 ? PairBadges.None : (PairBadges)t.HighestAndLowestBadges.Badge,
                            Score = t.Score <= 0 ? 0f : t.HighestAndLowestBadges.Score
                        }
                    );
                }
                break;
        }

        return pairBadges;
    }

    [HideFromIl2Cpp]
    public static Il2CppSystem.Collections.Generic.List<PlayerAndBadge> AwardPlayerBadges(Il2CppReferenceArray<PlayerBadgeScores> scores)
    {
        // The size as a long: an int picks the (IntPtr) wrapping constructor.
        Il2CppReferenceArray<PlayerBadgeData> playerBadgeData = new((long)scores.Length);
        
        // Collect all highest player badges
        ScoreMode scoreMode = GetScoreModeFromNumPlayers(scores.Length);
        for (var index = 0; index < scores.Length; index++)
        {
            // Entries keep the input order of scores, and that order is the neighbour order
            // ResolveConflicts checks.
            playerBadgeData[index] = PlayerBadgeData.Create(scores[index], scoreMode);
        }

        // If player has conflicting badge, choose the next best one
        while (ResolveConflicts(playerBadgeData));

        // Collect result
        Il2CppSystem.Collections.Generic.List<PlayerAndBadge> playersAndBadges = new();
        
        // Each true return from ResolveConflicts moved one index forward or emptied one list, so
        // the loop above stops after at most five rounds per player.
        for (var index = 0; index < scores.Length; index++)
        {
            var scorePart = playerBadgeData[index];
            // An emptied list means the player kept conflicting past its last badge, so it gets
            // PlayeStyleBadges.None.
            playersAndBadges.Add(
                new PlayerAndBadge()
                {
                    PlayerId = scorePart.PlayerId,
                    playeStyleBadge = scorePart._badgeToScores.Count == 0
                        ? PlayeStyleBadges.None
                        : scorePart.CurrentBadge
                }
            );
        }

        return playersAndBadges;
    }

    [HideFromIl2Cpp]
    private static bool ResolveConflicts(Il2CppReferenceArray<PlayerBadgeData> playerBadgeData)
    {
        // Collect all players with a badge
        List<PlayerBadgeData> playerBadgeDataWithBadges = new();
        // Players whose lists were emptied drop out here, so the players on either side of them
        // are compared directly.
        for (int idx = 0; idx < playerBadgeData.Count; ++idx)
        {
            Il2CppSystem.Collections.Generic.List<PlayerBadgeToScore> playerBadgeToScore = playerBadgeData[idx]._badgeToScores;
            if (playerBadgeToScore.Count > 0)
            {
                playerBadgeDataWithBadges.Add(playerBadgeData[idx]);
            }
        }

        // Check join scores
        for (int i = 1; i < playerBadgeDataWithBadges.Count; ++i)
        {
            PlayerBadgeData first = playerBadgeDataWithBadges[i - 1];
            PlayerBadgeData second = playerBadgeDataWithBadges[i];
            
            // Check if two players have the same badge
            // Or: check if first player has a badge which is subordinate to the second players badge
            if (!ReferenceEquals(first, second) &&
                (second.CurrentBadge == first.CurrentBadge ||
                 second.CurrentBadge < first.CurrentBadge))
            {
                // Conflict found
                // Switch the first player to another badge, or to no badge if no other badge exists
                if (first._currentBadgeIdx == first._badgeToScores.Count - 1)
                {
                    // No other badge to switch to, return PlayeStyleBadges.None
                    first._badgeToScores.Clear();
                    // Clearing counts as a change, so the caller rescans.
                }
                else
                {
                    first.SelectNextBadge();
                }
                
                // Only one conflict is handled per call; returning at once makes the caller rescan
                // from the start with the changed state.
                return true;
            }
        }

        // No neighbouring pair conflicted, so the current badges are final.
        return false;
    }
}
