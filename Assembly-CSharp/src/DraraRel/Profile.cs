/*
 * Holds one player's profile: a name, an ID, a last-played timestamp, three per-episode badge
 * histories (trait, value, play style), two lists of badges shared with other players, and a few
 * settings flags. The three Get…Score methods flatten one history across all its entries, merge
 * badges by Identifier and return them ranked by average score. The three …InEpisode methods
 * report the 1-based positions of entries holding a badge with a given name. The Add…IfNew helpers
 * all go through AddEpisodeBadgeIfNew, which swaps out a same-type entry before appending. Episode
 * lookups and removals match on each entry's Episode field.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace DraraRel
{
    [Serializable]
    public class Profile : Il2CppSystem.Object
    {
        public string LastPlayedAsNiceString()
        {
            // LastPlayed is read as DateTime ticks, and "d" gives the current culture's short date
            // pattern. A value of 0 therefore formats as the minimum DateTime date.
            return new DateTime(this.LastPlayed).ToString("d");
        }

        /// <summary>
        /// Passes the pointer straight to the base Il2CppSystem.Object constructor, so no fields
        /// are set here.
        /// </summary>
        public Profile(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Only the name and ID are set. The badge lists start empty from their field initializers,
        /// and LastPlayed stays 0.
        /// </summary>
        public Profile(string _name, string _id)
        {
            this.PlayerName = _name;
            this.ID = _id;
        }

        public List<BadgeScore> GetEarnedTraitBadgesScore()
        {
            List<BadgeScore> list = new List<BadgeScore>();
            // Badges from every entry are grouped by Identifier, and each group becomes one badge
            // whose Score is the group's average, sorted highest first. Example: entry 1 has A=0.8
            // and entry 2 has A=0.4 and B=0.9, giving [B 0.9, A 0.6]. An empty history returns an
            // empty list.
            foreach (BadgeScore badgeScore in (from x in this.TraitBadgesScores.SelectMany((EpisodesBadgesData e) => e.BadgesEarned)
                group x by x.Identifier).Select(delegate (IGrouping<string, BadgeScore> x)
            {
                // A fresh BadgeScore is built from the identifier, so only its Score reflects the
                // earned badges. Any other per-badge data in the group is not carried over.
                BadgeScore badgeScore2 = x.Key.ToBadgeScore();
                BadgeScore badgeScore3 = badgeScore2;
                badgeScore3.Score = x.Average((BadgeScore s) => s.Score);
                return badgeScore3;
            }).OrderByDescending((BadgeScore x) => x.Score).ToList<BadgeScore>())
            {
                list.Add(badgeScore);
            }
            return list;
        }

        public List<int> TraitEarnInEpisode(string _badgeName)
        {
            List<int> list = new List<int>();
            for (int i = 0; i < this.TraitBadgesScores.Count; i++)
            {
                // The match uses each badge's ToString(), not its Identifier, so _badgeName must
                // equal that string form.
                if (this.TraitBadgesScores[i].BadgesEarned.Exists(new Predicate<BadgeScore>(delegate (BadgeScore x)
                {
                    return x.ToString() == _badgeName;
                })))
                {
                    // The result holds the list position plus one, not the entry's Episode value.
                    // Example: if only the second entry holds the badge, the result is [2].
                    list.Add(i + 1);
                }
            }
            return list;
        }

        public List<BadgeScore> GetValueBadgesScore()
        {
            List<BadgeScore> list = new List<BadgeScore>();
            // Same averaging and ranking as GetEarnedTraitBadgesScore, applied to the value
            // history.
            foreach (BadgeScore badgeScore in (from x in this.ValueBadgesScores.SelectMany((EpisodesBadgesData e) => e.BadgesEarned)
                group x by x.Identifier).Select(delegate (IGrouping<string, BadgeScore> x)
            {
                BadgeScore badgeScore2 = x.Key.ToBadgeScore();
                BadgeScore badgeScore3 = badgeScore2;
                badgeScore3.Score = x.Average((BadgeScore s) => s.Score);
                return badgeScore3;
            }).OrderByDescending((BadgeScore x) => x.Score).ToList<BadgeScore>())
            {
                list.Add(badgeScore);
            }
            return list;
        }

        public List<int> EarnValueInEpisode(string _badgeName)
        {
            List<int> list = new List<int>();
            for (int i = 0; i < this.ValueBadgesScores.Count; i++)
            {
                if (this.ValueBadgesScores[i].BadgesEarned.Exists(new Predicate<BadgeScore>(delegate (BadgeScore x)
                {
                    return x.ToString() == _badgeName;
                })))
                {
                    list.Add(i + 1);
                }
            }
            return list;
        }

        public List<BadgeScore> GetPlayeStyleBadgesScore()
        {
            List<BadgeScore> list = new List<BadgeScore>();
            // Same averaging and ranking, applied to the play-style history.
            foreach (BadgeScore badgeScore in (from x in this.PlayStyleBadgesScores.SelectMany((EpisodesBadgesData e) => e.BadgesEarned)
                group x by x.Identifier).Select(delegate (IGrouping<string, BadgeScore> x)
            {
                BadgeScore badgeScore2 = x.Key.ToBadgeScore();
                BadgeScore badgeScore3 = badgeScore2;
                badgeScore3.Score = x.Average((BadgeScore s) => s.Score);
                return badgeScore3;
            }).OrderByDescending((BadgeScore x) => x.Score).ToList<BadgeScore>())
            {
                list.Add(badgeScore);
            }
            return list;
        }

        public List<int> EarnPlayeStyleInEpisode(string _badgeName)
        {
            List<int> list = new List<int>();
            for (int i = 0; i < this.PlayStyleBadgesScores.Count; i++)
            {
                if (this.PlayStyleBadgesScores[i].BadgesEarned.Exists(new Predicate<BadgeScore>(delegate (BadgeScore x)
                {
                    return x.ToString() == _badgeName;
                })))
                {
                    list.Add(i + 1);
                }
            }
            return list;
        }

        private void AddTraitBadgeIfNew(EpisodesBadgesData _badge)
        {
            this.AddEpisodeBadgeIfNew(this.TraitBadgesScores, _badge);
        }

        private void AddValueBadgeIfNew(EpisodesBadgesData _badge)
        {
            this.AddEpisodeBadgeIfNew(this.ValueBadgesScores, _badge);
        }

        private void AddPlayStyleBadgeIfNew(EpisodesBadgesData _badge)
        {
            this.AddEpisodeBadgeIfNew(this.PlayStyleBadgesScores, _badge);
        }

        private void AddEpisodeBadgeIfNew(List<EpisodesBadgesData> list, EpisodesBadgesData badge)
        {
            // Two entries count as the same type when their first badges share a Type. An entry
            // with no badges matches only another entry with no badges.
            Func<EpisodesBadgesData, bool> sameType = new Func<EpisodesBadgesData, bool>(delegate (EpisodesBadgesData b)
            {
                if (b.BadgesEarned.Count > 0 && badge.BadgesEarned.Count > 0)
                {
                    EpisodesBadgesData episodesBadgesData = b;
                    return episodesBadgesData.BadgesEarned[0].Type == badge.BadgesEarned[0].Type;
                }
                return b.BadgesEarned.Count <= 0 && badge.BadgesEarned.Count <= 0;
            });
            // Only the first matching entry is removed, so at most one entry is replaced per call.
            // The new entry is then appended at the end, so list order follows insertion order,
            // not episode order.
            if (list.Any(sameType))
            {
                list.Remove(list.First(sameType));
            }
            list.Add(badge);
        }

        public void AddSoulmateBadge(SharedBadgeEarnedData _badge)
        {
            // Duplicates are detected by PlayerId alone, so a second badge for the same player is
            // ignored even if its other data differs.
            if (!this.SoulmatesBadges.Any((SharedBadgeEarnedData x) => x.PlayerId == _badge.PlayerId))
            {
                this.SoulmatesBadges.Add(_badge);
                Debug.Log("Soulmate badge added");
                return;
            }
            Debug.Log("Soulmate badge already exists");
        }

        public void AddNemesesBadge(SharedBadgeEarnedData _badge)
        {
            // Same PlayerId rule as AddSoulmateBadge, applied to the nemesis list.
            if (!this.NemesisBadges.Any((SharedBadgeEarnedData x) => x.PlayerId == _badge.PlayerId))
            {
                this.NemesisBadges.Add(_badge);
                Debug.Log("Nemesis earned successfully");
                return;
            }
            Debug.Log("Nemesis earned already");
        }

        public bool HasEarnedBadgesInEpisode(int _episode)
        {
            // The three histories are checked in order, and the check stops at the first one that
            // has an entry for the episode.
            return this.TraitBadgesScores.Exists(new Predicate<EpisodesBadgesData>(delegate (EpisodesBadgesData x)
            {
                int episode2 = _episode;
                return x.Episode == episode2;
            })) || this.ValueBadgesScores.Exists(new Predicate<EpisodesBadgesData>(delegate (EpisodesBadgesData x)
            {
                int episode2 = _episode;
                return x.Episode == episode2;
            })) || this.PlayStyleBadgesScores.Exists(new Predicate<EpisodesBadgesData>(delegate (EpisodesBadgesData x)
            {
                int episode2 = _episode;
                return x.Episode == episode2;
            }));
        }

        public void RemoveBadgesFromEpisode(int _episode)
        {
            // Find returns only the first entry for the episode, so each list loses at most one
            // entry per call. Any further entries for that episode remain.
            this.TraitBadgesScores.Remove(this.TraitBadgesScores.Find(new Predicate<EpisodesBadgesData>(delegate (EpisodesBadgesData x)
            {
                int episode = _episode;
                return x.Episode == episode;
            })));
            this.ValueBadgesScores.Remove(this.ValueBadgesScores.Find(new Predicate<EpisodesBadgesData>(delegate (EpisodesBadgesData x)
            {
                int episode = _episode;
                return x.Episode == episode;
            })));
            this.PlayStyleBadgesScores.Remove(this.PlayStyleBadgesScores.Find(new Predicate<EpisodesBadgesData>(delegate (EpisodesBadgesData x)
            {
                int episode = _episode;
                return x.Episode == episode;
            })));
        }

        public string ID;

        public string PlayerName;

        /// <summary>
        /// Stored as DateTime ticks, as LastPlayedAsNiceString reads it.
        /// </summary>
        public long LastPlayed;

        /// <summary>
        /// One entry per add, replaced rather than duplicated when its first badge's Type matches
        /// an existing entry.
        /// </summary>
        public List<EpisodesBadgesData> TraitBadgesScores = new List<EpisodesBadgesData>();

        public List<EpisodesBadgesData> ValueBadgesScores = new List<EpisodesBadgesData>();

        public List<EpisodesBadgesData> PlayStyleBadgesScores = new List<EpisodesBadgesData>();

        /// <summary>
        /// Holds at most one badge per PlayerId as long as badges are added through
        /// AddSoulmateBadge.
        /// </summary>
        public List<SharedBadgeEarnedData> SoulmatesBadges = new List<SharedBadgeEarnedData>();

        public List<SharedBadgeEarnedData> NemesisBadges = new List<SharedBadgeEarnedData>();

        public float CursorSensitivity;

        public bool Selected;

        public bool Dirty;
    }
}
