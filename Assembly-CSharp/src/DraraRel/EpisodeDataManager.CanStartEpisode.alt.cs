// Left out of the build (GUIDE.md "Pieces and repeats", *.alt.cs is not compiled): members of EpisodeDataManager.StaticState.cs, moved here unchanged.
// EpisodeDataManager.Coroutines.cs holds the built CanStartEpisodeState (the native numbering, from -3); this managed shape is used nowhere.
using System.Security.Cryptography;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine.Video;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.ComponentModel;
using Il2CppSystem.IO;
using Aura2API;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using System.Text;
using UnityEngine.SceneManagement;
using UnityEngine.Rendering;
using UnityEngine.Rendering.PostProcessing;
using System.Collections.Generic;
using Gameplay.Interaction.Installation;
using System.Linq;
using UnityEngine.LowLevel;
using Button = UnityEngine.UI.Button;
using Il2CppPair = Il2CppSystem.Collections.Generic.KeyValuePair<string, object>;
using System;
using UnityEngine.Playables;
using InControl;
using Il2CppInterop.Runtime.Runtime;
using Localization;
using Il2CppInterop.Runtime.Attributes;
using GameAssets;
using Aura2BaseAPI;
using InputAssets;
using Input;
using Hat.Client;
using GameMenu;

namespace DraraRel;

public partial class EpisodeDataManager : MonoBehaviour
{
    /// <summary>
    /// The result of asking whether an episode can start. The two NEEDS_HIGH_QUALITY values
    /// separate a high-quality set that is not yet loaded from one that has no data at all.
    /// </summary>
    public enum CanStartEpisodeState
    {
        CANSTART,
        /// <summary>
        /// The episode can start, but only with the standard-quality set.
        /// </summary>
        CANSTART_LOW_QUALITY,
        NEEDS_HIGH_QUALITY,
        NEEDS_HIGH_QUALITY_NOT_AVAILABLE,
        MISSING_EPISODE,
        ERROR
    }
}
