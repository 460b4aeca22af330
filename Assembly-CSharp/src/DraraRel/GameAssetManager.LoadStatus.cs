/*
 * Names the load and unload states, as an enum nested in GameAssetManager.
 */
using UnityEngine;

namespace DraraRel;

public sealed partial class GameAssetManager : MonoBehaviour
{
    public enum LoadStatus
    {
        /// <summary>
        /// NotLoaded has value zero, so it is the default of any unassigned LoadStatus.
        /// </summary>
        NotLoaded,
        Loading,
        Loaded,
        PreparingToUnload,
        Unloading,
        FailedToLoad,
        NoState,
        Unloaded
    }
}
