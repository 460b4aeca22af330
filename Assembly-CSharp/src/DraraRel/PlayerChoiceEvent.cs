/*
 * Telemetry event that records a player choice: save, episode and chunk IDs, a choice state ID, a
 * profile ID and an option ID.
 */
using System;

namespace DraraRel
{
    public class PlayerChoiceEvent: TelemetryEvents
    {
        public PlayerChoiceEvent(IntPtr pointer) : base(pointer){}
        public string saveGameID { get; set; }
        public string episodeID { get; set; }
        public string chunkID { get; set; }
        public string choiceStateID { get; set; }
        public string inGameProfileID { get; set; }
        public string optionID { get; set; }
    }
}
