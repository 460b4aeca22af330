/*
 * Holds the static state shared by the parts of the episode manager, plus the record that
 * describes one available episode. The fields cover the asset manager, DLC root folders, running
 * coroutines, an init flag, the current load state with its change event, and the selected
 * episode. Each AvailableEpisodeData constructor either builds its two quality collections from
 * string lists or stores collections it is given. The episode index names the bundles unless an
 * explicit data bundle name is passed.
 */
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
using System.Collections.Generic;
using System.Linq;
using Button = UnityEngine.UI.Button;
using Il2CppPair = Il2CppSystem.Collections.Generic.KeyValuePair<string, object>;
using System;
using UnityEngine.Playables;
using InControl;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;

namespace DraraRel;

public partial class EpisodeDataManager : MonoBehaviour
{
    public static string MainMenuDataBundleName;

    /// <summary>
    /// Read-only view of _gameAssetManager, so outside callers can reach the manager but cannot
    /// replace it.
    /// </summary>
    public static GameAssetManager BundleManager => _gameAssetManager;

    public static Il2CppSystem.Collections.Generic.List<AvailableEpisodeData> _availableEpisodes;
    private static GameAssetManager _gameAssetManager;
    private static List<string> _rootDLCFolders;
    private static Coroutine _refreshEpisodeDLCCoroutine;
    private static Coroutine _gatherDLCPathsCoroutine;
    private static StringBuilder _pathStringBuilder;
    private static bool _finishedInit;

    /// <summary>
    /// Subscribers receive the new EpisodeLoadState; _episodeState below keeps the current value.
    /// </summary>
    public static event Action<EpisodeLoadState> OnEpisodeLoadStateChanged;

    private static EpisodeLoadState _episodeState;

    private static List<string> _spriteAtlasLoadRequests;
    private static List<GameAssetSetHandle> MainMenuDataBundleHandle;

    /// <summary>
    /// Only this class can change the selection, because the setter is private.
    /// </summary>
    public static AvailableEpisodeData CurrentEpisode { get; private set; }

    public partial class AvailableEpisodeData
    {
        /// <summary>
        /// EpisodeSetName and EpisodeIndex are stored exactly as passed; the bundle and quality
        /// names below are built from the index.
        /// </summary>
        public string EpisodeSetName;
        public int EpisodeIndex;
        public string EpisodeDataBundleName;
        public GameAssetSetQualityCollection HighQualityBundlePath;
        public GameAssetSetQualityCollection StandardQualityBundlePath;
        public string[] SharedBundles;
        public string visualGroupKey;
        public string EpisodeLocalizationBundleName;
        /// <summary>
        /// Nullable, so the constructors keep an absent chapter as null rather than a default
        /// number.
        /// </summary>
        public int? Chapter;
        /// <summary>
        /// Derives every name from the index. For example, index 3 gives data bundle "ep3" and
        /// quality names "ep3_StdDef" and "ep3_HighDef". A null bundle list leaves that
        /// collection's QualityBundles null instead of throwing, because of the ?. call.
        /// </summary>
        public AvailableEpisodeData(string episodeSetName, int episodeIndex, Il2CppSystem.Collections.Generic.List<string> HighQualityBundlePath, Il2CppSystem.Collections.Generic.List<string> StandardQualityBundlePath, Il2CppSystem.Collections.Generic.List<string> sharedBundles,string visualGroupKey, string EpisodeLocalizationBundleName, int? chapter)
        {
            this.EpisodeSetName = episodeSetName;
            this.EpisodeIndex = episodeIndex;
            // Concatenating a string with an int formats the number, so index 12 yields "ep12".
            this.EpisodeDataBundleName = "ep" + EpisodeIndex;
            GameAssetSetQualityCollection qualityCollection = new GameAssetSetQualityCollection();
            qualityCollection.QualityBundles = StandardQualityBundlePath?.ToArray();
            qualityCollection.QualityName = "ep" + EpisodeIndex.ToString() + "_StdDef";
            GameAssetSetQualityCollection qualityCollection2 = new GameAssetSetQualityCollection();
            qualityCollection2.QualityBundles = HighQualityBundlePath?.ToArray();
            qualityCollection2.QualityName = "ep" + EpisodeIndex.ToString() + "_HighDef";
            // The parameters share the field names, which is why "this." is needed. The
            // high-quality list fills qualityCollection2 and the standard list fills
            // qualityCollection.
            this.HighQualityBundlePath = qualityCollection2;
            this.StandardQualityBundlePath = qualityCollection;
            // Both null lists and missing shared bundles store null here; they are not turned into
            // empty arrays.
            this.SharedBundles = sharedBundles?.ToArray();
            this.visualGroupKey = visualGroupKey;
            this.EpisodeLocalizationBundleName = EpisodeLocalizationBundleName;
            this.Chapter = chapter;
        }
        /// <summary>
        /// Stores the given collections unchanged, so their QualityName values are not rebuilt from
        /// the index. EpisodeDataBundleName is still "ep" plus the index.
        /// </summary>
        public AvailableEpisodeData(string episodeSetName, int episodeIndex, GameAssetSetQualityCollection HighQualityBundlePath, GameAssetSetQualityCollection StandardQualityBundlePath, Il2CppSystem.Collections.Generic.List<string> sharedBundles, string visualGroupKey, string EpisodeLocalizationBundleName, int? chapter)
        {
            this.EpisodeSetName = episodeSetName;
            this.EpisodeIndex = episodeIndex;
            this.EpisodeDataBundleName = "ep" + EpisodeIndex;
            this.HighQualityBundlePath = HighQualityBundlePath;
            this.StandardQualityBundlePath = StandardQualityBundlePath;
            this.SharedBundles = sharedBundles?.ToArray();
            this.EpisodeLocalizationBundleName = EpisodeLocalizationBundleName;
            this.visualGroupKey = visualGroupKey;
            this.Chapter = chapter;
        }
        /// <summary>
        /// Same as the first constructor, except that the data bundle name is taken from the last
        /// argument rather than derived. For example, index 2 with name "x" gives
        /// EpisodeDataBundleName "x" while the quality names stay "ep2_StdDef" and "ep2_HighDef".
        /// </summary>
        public AvailableEpisodeData(string episodeSetName, int episodeIndex, Il2CppSystem.Collections.Generic.List<string> HighQualityBundlePath, Il2CppSystem.Collections.Generic.List<string> StandardQualityBundlePath, Il2CppSystem.Collections.Generic.List<string> sharedBundles, string visualGroupKey, string EpisodeLocalizationBundleName, int? chapter, string EpisodeDataBundleName)
        {
            this.EpisodeSetName = episodeSetName;
            this.EpisodeIndex = episodeIndex;
            // Assigns the parameter, which carries the same name as the field, so a null argument
            // gives a null bundle name.
            this.EpisodeDataBundleName = EpisodeDataBundleName;
            GameAssetSetQualityCollection qualityCollection = new GameAssetSetQualityCollection();
            qualityCollection.QualityBundles = StandardQualityBundlePath?.ToArray();
            qualityCollection.QualityName = "ep" + EpisodeIndex.ToString() + "_StdDef";
            GameAssetSetQualityCollection qualityCollection2 = new GameAssetSetQualityCollection();
            qualityCollection2.QualityBundles = HighQualityBundlePath?.ToArray();
            qualityCollection2.QualityName = "ep" + EpisodeIndex.ToString() + "_HighDef";
            this.HighQualityBundlePath = qualityCollection2;
            this.StandardQualityBundlePath = qualityCollection;
            this.SharedBundles = sharedBundles?.ToArray();
            this.visualGroupKey = visualGroupKey;
            this.EpisodeLocalizationBundleName = EpisodeLocalizationBundleName;
            this.Chapter = chapter;
        }
    }
}
