/*
 * Telemetry event that holds the ID of an unlocked achievement and an in-game profile ID.
 */
using System;

namespace DraraRel
{
    public class AchievementUnlocked : TelemetryEvents
    {
        public AchievementUnlocked(IntPtr pointer) : base(pointer) { }
        public string achievementID { get; set; }
        public string inGameProfileID { get; set; }
    }
}
