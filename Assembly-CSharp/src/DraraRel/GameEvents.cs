using System;
using System.Collections.Generic;
using static DraraRel.IO.SaveInterface;

namespace DraraRel
{
    /// <summary>
    /// The game's save events: the save slot menu listens to the scan results (all saves, temp saves) and announces a
    /// scan starting. A handler that nothing invokes stays silent; an unset start event does nothing.
    /// </summary>
    public static class GameEvents
    {
        public static Action<List<SaveInfo>, EStatus> OnAllSavesLoadedEvent;

        public static Action<List<SaveInfo>, EStatus> OnTempSavesLoaded;

        public static Action OnAllSavesLoadingStartEvent = delegate { };
    }
}
