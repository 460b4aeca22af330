/*
 * Telemetry event that holds badge data: save, episode and profile IDs, badge type and name, a
 * score and a player count.
 */
using System;

namespace DraraRel
{
    public class PlayerBadgeEvent : TelemetryEvents
    {

        /// <summary>
        /// The constructor only forwards the pointer, so every property starts null or zero until a
        /// caller sets it.
        /// </summary>
        public PlayerBadgeEvent(IntPtr pointer) : base(pointer) { }
        public string saveGameID { get; set; }
        public string episodeID { get; set; }
        public string inGameProfileID { get; set; }
        public string badgeType { get; set; }
        public string badgeName { get; set; }
        public float score { get; set; }
        public int playerCount { get; set; }
    }
}
