using RenderHeads.Media.AVProMovieCapture;
using UnityEngine;

namespace DraraRel
{
    /// <summary>
    /// The game's own objects that live for the whole run.
    /// </summary>
    public static class DataModel
    {
        public static class Game
        {
            /// <summary>
            /// Makes the object that records the screen (kept across scene loads) and hands back its capture.
            /// </summary>
            public static CaptureFromScreen AddInternalScreenRecordObject()
            {
                GameObject recordObject = new GameObject("InternalScreenRecord");
                Object.DontDestroyOnLoad(recordObject);
                return recordObject.AddComponent<CaptureFromScreen>();
            }
        }
    }
}
