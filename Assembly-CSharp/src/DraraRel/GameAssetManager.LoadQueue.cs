/*
 * Keeps reference-counted records of asset-bundle sets and of single assets, and moves them
 * through load and unload queues once per frame from Update. Callers get handles, each a hash plus
 * a list index, from LoadGameAssetSet and LoadAssetFromGameAssetSet, and give them back through
 * the unload methods. This code only appends to _setManagementData and _assetManagementData, so
 * handle indices stay valid until OnDestroy clears the lists. Each frame, UpdateRequests starts
 * queued set loads and then queued asset loads. Only when both load queues are empty does it work
 * the asset and set unload queues, under one shared per-frame cap. A finished set unload pushes
 * its sub-bundle hashes onto the asset unload queue, and scene loads go through SceneManager with
 * their operations cached by scene name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using static DraraRel.CustomLogger;
using UnityEngine;
using UnityEngine.SceneManagement;
using Object = UnityEngine.Object;
namespace DraraRel;
#nullable enable

public sealed partial class GameAssetManager : MonoBehaviour
{
    /// <summary>
    /// Read only when ordered mode is off: queued sets then start only once the set queue holds at
    /// least this many. With 50, a queue of 49 sets waits.
    /// </summary>
    public static int SimultaneousBackgroundLoads = 50;

    public static int SimultaneousBackgroundLoadsOnLoadScreen = 50;

    /// <summary>
    /// Has an effect only together with low-IO mode; see DoAsyncBundleUnload.
    /// </summary>
    public static bool UseAsyncBundleUnload = false;

    /// <summary>
    /// When true, queued sets start every frame, the unload cap is 4, and DoFastLoad is false.
    /// </summary>
    public static bool UseOrderedGameAssetSetLoadUnload = true;

    public static readonly bool USE_TIMED_BUNDLED_UNLOAD;

    public static readonly int MAX_UNLOAD_SET_REQUESTS_PER_FRAME;

    public static readonly int MAX_ASYNC_UNLOAD_SET_SUB_BUNDLES_REQUESTS;

    public static readonly int MAX_UNLOAD_ASSET_REQUESTS_PER_FRAME;

    public static readonly int MAX_LOAD_SET_REQUESTS_PER_FRAME;

    public static readonly int DEFAULT_ASSET_BUNDLE_LOADING_CACHE_KB;

    public static readonly int STREAM_WAIT_FRAMES;

    public const string NULL_HANDLE_NAME = "NULL";

    /// <summary>
    /// The FNV hash of "NULL" with seed 0, so a set whose formatted path is "NULL" gets this same
    /// hash; CanGameAssetSetBeUnloaded rejects it.
    /// </summary>
    public static readonly uint NULL_HANDLE_HASH = GameAssetManager.CalculateHash("NULL", 0U);

    private static readonly char[] _newLineSeparators = new char[]
    {
        '\n'
    };

    public static bool ForceSynchronousLoadingUnloading = false;

    [NonSerialized]
    public static object?[]? m_tempFilters;

    public const bool DO_MESH_UNLOADING = false;

    /// <summary>
    /// Points at the component whose Awake ran last; its OnDestroy clears it only if it still
    /// points there.
    /// </summary>
    internal static GameAssetManager? Instance { get; set; }

    /// <summary>
    /// The native auto-property's backing field, where the native side picks the quality: a value
    /// type, never null; until a quality is picked it is the empty collection, under which every set
    /// loads by its own name.
    /// </summary>
    public GameAssetSetQualityCollection? ActiveQualitySet
    {
        get => this._ActiveQualitySet_k__BackingField;
        // Assigning null stores the struct's default value, so callers can read .Value without
        // checking first.
        set => this._ActiveQualitySet_k__BackingField = value.GetValueOrDefault();
    }

    /// <summary>
    /// Turned on by the first Update after Awake and off by OnDestroy; UpdateRequests skips all
    /// background work while it is false.
    /// </summary>
    public bool BackgroundLoadingActive { get; private set; }

    /// <summary>
    /// True exactly when low-IO mode is off.
    /// </summary>
    private bool CanDoFastUnsafeUnload
    {
        get
        {
            return !this.UseLowIO();
        }
    }

    private bool DoAsyncBundleUnload
    {
        get
        {
            // True only when the async flag is set and low-IO mode is on.
            return GameAssetManager.UseAsyncBundleUnload && !this.CanDoFastUnsafeUnload;
        }
    }

    private bool DoOrderedGameAssetSetLoadUnload
    {
        get
        {
            return GameAssetManager.UseOrderedGameAssetSetLoadUnload;
        }
    }

    public static bool DoFastLoad
    {
        get
        {
            // The inverse of ordered mode; GetBackgroundLoadProgress picks its method from it.
            return !GameAssetManager.UseOrderedGameAssetSetLoadUnload;
        }
    }

    /// <summary>
    /// Cap on unloads per frame, shared by the asset pass and then the set pass. Ordered mode gives
    /// 4 whatever the IO mode; otherwise low-IO gives 8 and normal IO gives 20.
    /// </summary>
    private int GetMaxUnloadsPerFrame()
    {
        if (GameAssetManager.UseOrderedGameAssetSetLoadUnload)
        {
            return 4;
        }
        if (!this.CanDoFastUnsafeUnload)
        {
            return 8;
        }
        return 20;
    }

    /// <summary>
    /// A newer instance destroys the earlier component (not its GameObject) and takes over
    /// Instance. Resetting _initialized makes the next Update turn background loading back on.
    /// </summary>
    private void Awake()
    {
        if (GameAssetManager.Instance != null)
        {
            Object.Destroy(GameAssetManager.Instance);
        }
        GameAssetManager.Instance = this;
        this._initialized = false;
    }

    private void OnDestroy()
    {
        this.BackgroundLoadingActive = false;
        this._initialized = false;
        // Compared first so that a newer instance, which already replaced this one, keeps its
        // registration.
        if (GameAssetManager.Instance == this)
        {
            GameAssetManager.Instance = null;
        }

        // Emptying the record lists makes every earlier handle fail the index range checks.
        this._assetManagementData.Clear();
        this._assetsQueuedForLoad.Clear();
        this._assetsQueuedForUnload.Clear();

        this._setManagementData.Clear();
        this._setsQueuedForLoad.Clear();
        this._setsQueuedForUnload.Clear();

        this._setsUnloading.Clear();

        this._failedToLoadSets.Clear();
        this._failedToLoadAssets.Clear();
    }

    /// <summary>
    /// The location is stored in its formatted form in a HashSet, so adding the same location twice
    /// keeps one entry, and Remove matches on that same form.
    /// </summary>
    public void AddGameAssetSetSearchLocation(string location)
    {
        this._bundlePathLookup.Add(GameAssetManager.FixAssetBundlePathFormatting(location));
    }

    public void RemoveGameAssetSetSearchLocation(string location)
    {
        this._bundlePathLookup.Remove(GameAssetManager.FixAssetBundlePathFormatting(location));
    }

    public void ClearGameAssetSetSearchLocations()
    {
        this._bundlePathLookup.Clear();
    }

    public static void SetSimultaneousBackgroundLoads(int amount)
    {
        GameAssetManager.SimultaneousBackgroundLoads = amount;
    }

    public static void SetUseAsyncBundleUnload(bool useAsyncUnload)
    {
        GameAssetManager.UseAsyncBundleUnload = useAsyncUnload;
    }

    public static void SetUseOrderedGameAssetSetLoadUnload(bool useAsyncUnload)
    {
        GameAssetManager.UseOrderedGameAssetSetLoadUnload = useAsyncUnload;
    }

    /// <summary>
    /// This sets Unity's global AssetBundle loading-cache budget, so it applies to every bundle in
    /// the process, not just this manager's.
    /// </summary>
    public static void SetAssetBundleLoadingCacheKB(int amount)
    {
        AssetBundle.memoryBudgetKB = amount;
    }

    /// <summary>
    /// Lists the asset names held in the set's main bundle; an invalid handle gives null rather
    /// than an empty list.
    /// </summary>
    public List<string>? GetAllReferableAssetsInSet(GameAssetSetHandle set)
    {
        if (!this.IsGameAssetSetHandleValid(set))
        {
            return null;
        }
        string[]? array = this._setManagementData[set.SetIndex].MainBundle.BundleRef.GetAllAssetNames()!;

        return new List<string>(array!);
    }

    /// <summary>
    /// The main bundle comes first, followed by each sub-bundle's bundle in SubBundles order.
    /// </summary>
    public List<AssetBundle>? GetAssetBundlesOfSet(GameAssetSetHandle set)
    {
        if (!this.IsGameAssetSetHandleValid(set))
        {
            return null;
        }
        GameAssetSetManagementData gameAssetSetManagementData = this._setManagementData[set.SetIndex];
    
        List<AssetBundle> list = new();
        list!.Add(gameAssetSetManagementData.MainBundle.BundleRef);
            
        foreach (GameAssetManagementData gameAssetManagementData in gameAssetSetManagementData.SubBundles!)
        {
            list.Add(gameAssetManagementData.BundleRef);
        }
        return list;
    }

    public LoadStatus GetLoadStatusOfGameAssetSet(GameAssetSetHandle set)
    {
        if (!this.IsGameAssetSetHandleValid(set))
        {
            return LoadStatus.NoState;
        }
        return this._setManagementData[set.SetIndex].LoadStatus;
    }

    /// <summary>
    /// Also true for an invalid handle, since that reports NoState; a hash listed as failed counts
    /// as waiting even when the set reads Loaded.
    /// </summary>
    public bool WaitingOnBackgroundLoadOfGameAssetSet(GameAssetSetHandle set)
    {
        return this._failedToLoadSets.Contains(set.Hash) || this.GetLoadStatusOfGameAssetSet(set) != LoadStatus.Loaded;
        }

    public LoadStatus GetLoadStatusOfAssetBundleAsset(GameAssetHandle asset)
    {
        if (!this.IsAssetHandleValid(asset))
        {
            return LoadStatus.NoState;
        }
        return this._assetManagementData[asset.AssetIndex].LoadStatus;
    }

    /// <summary>
    /// Returns -1 for an invalid handle so that it is told apart from a real count of zero.
    /// </summary>
    public int GetRefCountOfAsset(GameAssetHandle asset)
    {
        if (!this.IsAssetHandleValid(asset))
        {
            return -1;
        }
        return this._assetManagementData[asset.AssetIndex].ReferenceCount;
    }

    /// <summary>
    /// True only for a non-NULL hash listed in _failedToLoadSets. UnloadGameAssetSet then starts
    /// the unload at once instead of queuing it.
    /// </summary>
    private bool CanGameAssetSetBeUnloaded(uint hash)
    {
        return hash != GameAssetManager.NULL_HANDLE_HASH && this._failedToLoadSets.Contains(hash);
    }

    public bool IsGameAssetSetHandleValid(GameAssetSetHandle set)
    {
        // The pattern check lets a null handle through as invalid instead of throwing. Only the
        // index range is checked; the hash is not compared with the record's.
        return set is not null && set.SetIndex >= 0 && set.SetIndex < this._setManagementData.Count;
    }

    /// <summary>
    /// An invalid handle gives progress 0, so the result is false for it.
    /// </summary>
    public bool IsGameAssetSetBeenSimulated(GameAssetSetHandle set)
    {
        return this.WaitingOnBackgroundLoadOfGameAssetSet(set) && this.GetBackgroundLoadProgress(set) > 0f && this.BackgroundLoadingActive;
    }

    public bool IsAssetHandleValid(GameAssetHandle asset)
    {
        return asset.AssetIndex >= 0 && asset.AssetIndex < this._assetManagementData.Count;
    }

    public GameAssetSetHandle LoadGameAssetSet(string assetBundleName, bool keepAlive = true, bool backgroundOnly = false)
    {
        return this.LoadGameAssetSetInternal(assetBundleName, keepAlive, backgroundOnly);
    }

    /// <summary>
    /// The public entry point always passes forceUnload, so any set unload request under the same
    /// hash is dropped first.
    /// </summary>
    public void UnloadAssetBundleAsset(GameAssetHandle asset, bool removeUnloadRequest = false)
    {
        this.UnloadAssetBundleAssetInternal(asset, removeUnloadRequest, true);
    }

    /// <summary>
    /// Lowers the asset's count, clamped to [0, AssetRefCap], and queues the asset for unload once
    /// the count reaches 0, or at once when removeUnloadRequest is set. With a count of 2 a call
    /// leaves 1 and returns; a second call leaves 0 and queues the hash. Assets that
    /// IsBeingRequested rejects are left untouched.
    /// </summary>
    public void UnloadAssetBundleAssetInternal(GameAssetHandle asset, bool removeUnloadRequest, bool forceUnload)
    {
        if (!this.IsAssetHandleValid(asset))
        {
            return;
        }
        if (forceUnload)
        {
            // Drops this hash from the set unload queue if it is there.
            this.RemoveGameAssetSetUnloadRequest(asset.Hash);
        }
        GameAssetManagementData gameAssetManagementData = this._assetManagementData[asset.AssetIndex];
        Debug.Log($"GameAssetManager.UnloadAssetBundleAsset: Checking to unload {asset} ",this);
        if (gameAssetManagementData.IsBeingRequested())
        {
            // The clamp keeps an extra release at 0 from going negative: the count stays 0 and the
            // asset is still queued.
            int num = Mathf.Clamp(gameAssetManagementData.ReferenceCount - 1, 0, GameAssetConstants.AssetRefCap);
            gameAssetManagementData.SetReferenceCount(num);
            Debug.Log($"GameAssetManager.UnloadAssetBundleAsset: Reduced ref count of {asset} to {gameAssetManagementData.ReferenceCount}",this);
            if (gameAssetManagementData.ReferenceCount != 0 && !removeUnloadRequest)
            {
                return;
            }
            // The Contains guard means repeated releases queue the hash only once.
            if (!this._assetsQueuedForUnload.Contains(asset.Hash))
            {
                // In low-IO mode the record is flagged so that a later request can tell the unload
                // was queued under low IO.
                if (this.UseLowIO())
                {
                    this._assetsQueuedForUnload.Add(asset.Hash);
                    gameAssetManagementData.AwaitingUnloadFromLowIO = true;
                    return;
                }
                gameAssetManagementData.AwaitingUnloadFromLowIO = false;
                this._assetsQueuedForUnload.Add(asset.Hash);
            }
        }
    }

    /// <summary>
    /// Handles a set release the same way as an asset release. A set reading NoState is ignored; a
    /// count still above 0 after the decrement keeps it loaded.
    /// </summary>
    public void UnloadGameAssetSet(GameAssetSetHandle set)
    {
        if (!this.IsGameAssetSetHandleValid(set))
        {
            return;
        }
        this.RemoveGameAssetSetUnloadRequest(set.Hash);
        GameAssetSetManagementData gameAssetSetManagementData = this._setManagementData[set.SetIndex];
        Debug.Log( $"GameAssetManager.UnloadGameAssetSet: Checking to unload {set} ",this);
        if (gameAssetSetManagementData.LoadStatus != LoadStatus.NoState)
        {
            int num = Mathf.Clamp(gameAssetSetManagementData.ReferenceCount - 1, 0, GameAssetConstants.AssetRefCap);
            gameAssetSetManagementData.SetReferenceCount(num);
            Debug.Log($"GameAssetManager.UnloadGameAssetSet: Reduced ref count of {set} to {gameAssetSetManagementData.ReferenceCount}",this);
            if (gameAssetSetManagementData.ReferenceCount > 0)
            {
                return;
            }
            if (!this._setsQueuedForUnload.Contains(set.Hash))
            {
                if (this.UseLowIO())
                {
                    this._setsQueuedForUnload.Add(set.Hash);
                    gameAssetSetManagementData.AwaitingUnloadFromLowIO = true;
                    return;
                }
                // A set that passes CanGameAssetSetBeUnloaded begins unloading now. Any other set
                // is queued, and ProcessGameAssetSetUnloadRequests begins its unload the first
                // time it reaches it.
                if (gameAssetSetManagementData.LoadStatus != LoadStatus.NoState && this.CanGameAssetSetBeUnloaded(set.Hash))
                {
                    this.BeginUnloadGameAssetSet(gameAssetSetManagementData);
                    return;
                }
                this._setsQueuedForUnload.Add(set.Hash);
                gameAssetSetManagementData.AwaitingUnloadFromLowIO = false;
            }
        }
    }

    /// <summary>
    /// The handle must index an existing record, because the list indexer is used with no range
    /// check. Zeroing the count first means the following UnloadGameAssetSet queues the set however
    /// many holders it had. The result is true only for a Loaded or Loading set.
    /// </summary>
    public bool StopBackgroundLoading(GameAssetSetHandle set)
    {
        Debug.Log($"GameAssetManager.StopBackgroundLoading: Checking to unload GameAssetSet {set} ",this);
        GameAssetSetManagementData gameAssetSetManagementData = this._setManagementData[set.SetIndex];
        if (gameAssetSetManagementData.LoadStatus == LoadStatus.Loaded || gameAssetSetManagementData.LoadStatus == LoadStatus.Loading)
        {
            gameAssetSetManagementData.ReferenceCount = 0;
            gameAssetSetManagementData.TimeToNextUnloadCheck = -1f;
            Debug.Log($"GameAssetManager.StopBackgroundLoading: Attempting to UnloadGameAssetSet {set} ",this);
            this.UnloadGameAssetSet(set);
            return true;
        }
        return false;
    }

    /// <summary>
    /// Reading an asset marks its record as run for one frame; LoadAssetFromGameAssetSet clears
    /// that mark. The result can still be null for an asset whose object has not been set yet.
    /// </summary>
    public Object? GetLoadedAsset(GameAssetHandle asset)
    {
        Object? result;
        // Filtered objects read as not loaded even when their data exists.
        if (!this.IsAssetHandleValid(asset) || this.ActiveQualitySet!.Value.IsFilteredObject(this._assetManagementData[asset.AssetIndex].MainBundle.AssetName))
        {
            result = null;
        }
        else
        {
            this._assetManagementData[asset.AssetIndex].SetRanForOneFrame(true);
            result = this._assetManagementData[asset.AssetIndex].Asset!;
        }
        return result;
    }

    /// <summary>
    /// The requested name is mapped through the active quality set to a set path, formatted, and
    /// hashed; the hash finds an existing record by a linear search. An existing set gets its count
    /// raised by one and any pending unload cancelled. A new set gets a record appended and is
    /// queued for load, and keepAlive is used only for a new record.
    /// </summary>
    private GameAssetSetHandle LoadGameAssetSetInternal(string assetBundleName, bool keepAlive, bool backgroundOnly)
    {
        GameAssetSetData data = this.ActiveQualitySet!.Value.GetGameAssetSetData(assetBundleName);
        assetBundleName = GameAssetManager.FixAssetBundlePathFormatting(data!.SetAssetPath);
        uint hash = GameAssetManager.CalculateHash(assetBundleName, 0U);
        GameAssetSetHandle gameAssetSetHandle = new GameAssetSetHandle(hash, 0);
        if (BuildSettings.EnableLogging)
        {
            Debug.Log($"GameAssetManager.LoadGameAssetSetInternal: Requesting GameAssetSet {gameAssetSetHandle} ->\n at {Time.timeSinceLevelLoad}",this);
        }
        int existingIndex = this._setManagementData.FindIndex((GameAssetSetManagementData s) => s.Hash == hash);
        if (existingIndex >= 0)
        {
            gameAssetSetHandle.SetIndex = existingIndex;
            GameAssetSetManagementData gameAssetSetManagementData = this._setManagementData[gameAssetSetHandle.SetIndex];
            gameAssetSetManagementData.SetRanForOneFrame(false);
            gameAssetSetManagementData.ReferenceCount = Mathf.Clamp(gameAssetSetManagementData.ReferenceCount + 1, 0, GameAssetConstants.AssetRefCap);
            Debug.Log( $"GameAssetManager.LoadGameAssetSetInternal: Incremented ref count for GameAssetSet {gameAssetSetHandle} to {gameAssetSetManagementData.ReferenceCount}",this);
            // Logs a warning when the clamped count stands at int.MaxValue.
            if (gameAssetSetManagementData.ReferenceCount == 2147483647)
            {
                Debug.Log($"GameAssetManager.LoadGameAssetSetInternal: !!! Warning the reference count for {gameAssetSetHandle} appears to be 'infinite' => {gameAssetSetManagementData.ReferenceCount} !!!",this);
            }
            this.RemoveGameAssetSetUnloadRequest(gameAssetSetHandle.Hash);
            // Cancels an unload queued under low IO. If IO mode has since changed to normal and
            // the set reads NoState, it is also queued for load again.
            if (this.UseLowIO() && gameAssetSetManagementData.AwaitingUnloadFromLowIO)
            {
                gameAssetSetManagementData.AwaitingUnloadFromLowIO = false;
                this._setsQueuedForUnload.Remove(gameAssetSetHandle.Hash);
            }
            else if (!this.UseLowIO() && gameAssetSetManagementData.AwaitingUnloadFromLowIO)
            {
                gameAssetSetManagementData.AwaitingUnloadFromLowIO = false;
                this._setsQueuedForUnload.Remove(gameAssetSetHandle.Hash);
                if (gameAssetSetManagementData.LoadStatus == LoadStatus.NoState)
                {
                    this._setsQueuedForLoad.Add(gameAssetSetHandle.Hash);
                }
            }
            else if (!this.UseLowIO() && !gameAssetSetManagementData.AwaitingUnloadFromLowIO)
            {
                gameAssetSetManagementData.AwaitingUnloadFromLowIO = false;
            }
            // A set whose unload has begun waits to be loaded again, as a new set does.
            if (gameAssetSetManagementData.LoadStatus == LoadStatus.Unloaded)
            {
                gameAssetSetManagementData.LoadStatus = LoadStatus.NotLoaded;
                gameAssetSetManagementData.Progress = 0f;
                this._setsQueuedForLoad.Add(gameAssetSetHandle.Hash);
            }
            return gameAssetSetHandle;
        }
        // The index is taken before Add, so it equals the position of the record appended next.
        gameAssetSetHandle.SetIndex = this._setManagementData.Count;
        this._setManagementData.Add(new GameAssetSetManagementData());
        GameAssetSetManagementData gameAssetSetManagementData2 = this._setManagementData[gameAssetSetHandle.SetIndex];
        gameAssetSetManagementData2.Initialize(assetBundleName, hash, keepAlive);
        this._setsQueuedForLoad.Add(hash);
        Debug.Log( $"GameAssetManager.LoadGameAssetSetInternal: New allocation for {gameAssetSetManagementData2.MainBundle.AssetName} at {hash}",this);
        return gameAssetSetHandle;
    }

    /// <summary>
    /// Removes only the first entry with this hash and reports whether one was found.
    /// </summary>
    private bool RemoveGameAssetSetUnloadRequest(uint hash)
    {
        int num = this._setsQueuedForUnload.IndexOf(hash);
        if (num >= 0)
        {
            Debug.Log($"GameAssetManager.RemoveGameAssetSetUnloadRequest: Removing GameAssetSet (Hash: {hash}) from unload queue", this);
            this._setsQueuedForUnload.RemoveAt(num);
            return true;
        }
        return false;
    }

    /// <summary>
    /// The handle must be valid, because it is indexed without a check. An empty name stands for
    /// the main bundle and counts as loaded once the set's request has completed. Otherwise the
    /// first sub-bundle whose name contains the given text decides the result.
    /// </summary>
    public bool IsAssetInGameAssetSetAlreadyLoaded(GameAssetSetHandle set, string requestedSubAssetBundle)
    {
        Debug.Log($"GameAssetManager.IsAssetInGameAssetSetAlreadyLoaded: Checking for {requestedSubAssetBundle} in the GameAssetSet of set: {set}",this);
        GameAssetSetManagementData gameAssetSetManagementData = this._setManagementData[set.SetIndex];
        if (!gameAssetSetManagementData.IsRequestCompleted())
        {
            Debug.Log($"GameAssetManager.IsAssetInGameAssetSetAlreadyLoaded: Main bundle is not loaded for {set}",this);
            return false;
        }
        if (string.IsNullOrEmpty(requestedSubAssetBundle))
        {
            Debug.Log($"GameAssetManager.IsAssetInGameAssetSetAlreadyLoaded: {requestedSubAssetBundle} is of the main bundle, so it is already loaded.",this);
            return true;
        }
        List<GameAssetManagementData?> subBundles = gameAssetSetManagementData.SubBundles!;
        foreach (GameAssetManagementData gameAssetManagementData in subBundles)
        {
            // This is a substring test: "Tree" matches both "PineTree" and "TreeLOD", and
            // whichever comes first in SubBundles wins.
            if (gameAssetManagementData.MainBundle.AssetName.Contains(requestedSubAssetBundle))
            {
                bool flag = gameAssetManagementData.IsRequestCompleted();
                Debug.Log($"GameAssetManager.IsAssetInGameAssetSetAlreadyLoaded: Already loaded? {flag}",this);
                return flag;
            }
        }
        Debug.Log($"GameAssetManager.IsAssetInGameAssetSetAlreadyLoaded: Did not find {requestedSubAssetBundle} in GameAssetSet {set} (possibly not loaded?). Checking to see if it exists in the set still.",this);
        return this.DoesAssetExistInGameAssetSet(set, requestedSubAssetBundle);
    }

    /// <summary>
    /// Uses the same substring test as the loaded check, but ignores load state; an invalid handle
    /// gives false.
    /// </summary>
    public bool DoesAssetExistInGameAssetSet(GameAssetSetHandle set, string requestedSubAssetBundle)
    {
        if (!this.IsGameAssetSetHandleValid(set))
        {
            return false;
        }
        GameAssetSetManagementData gameAssetSetManagementData = this._setManagementData[set.SetIndex];
        List<GameAssetManagementData> subBundles = gameAssetSetManagementData.SubBundles!;
        using (List<GameAssetManagementData>.Enumerator enumerator = subBundles.GetEnumerator())
        {
            while (enumerator.MoveNext())
            {
                if (enumerator.Current!.MainBundle.AssetName.Contains(requestedSubAssetBundle))
                {
                    return true;
                }
            }
        }
        return false;
    }

    /// <summary>
    /// When a sub-bundle name contains the path, its count is raised, any pending unload is
    /// cancelled, and the asset is queued if it has no object yet. When none matches, the whole set
    /// is queued for load with the given priority and a NULL handle is returned, so the caller has
    /// to ask again after the set loads.
    /// </summary>
    public GameAssetHandle LoadAssetFromGameAssetSet(GameAssetSetHandle set, string path, EDataLoadPriority loadPriority, bool keepAlive = true)
    {
        Debug.Log($"GameAssetManager.LoadAssetFromGameAssetSet: Requesting GameAssetManager.LoadAssetFromGameAssetSet {path} from GameAssetSet -> {set}\n at {Time.timeSinceLevelLoad}",this);
        GameAssetSetManagementData gameAssetSetManagementData = this._setManagementData[set.SetIndex];
        List<GameAssetManagementData> subBundles = gameAssetSetManagementData.SubBundles;
        foreach (GameAssetManagementData gameAssetManagementData in subBundles!)
        {
            if (gameAssetManagementData.MainBundle.AssetName.Contains(path))
            {
                // The index comes from IndexOf on the record list, so a record missing from
                // _assetManagementData gives -1 and therefore an invalid handle.
                GameAssetHandle gameAssetHandle = new GameAssetHandle(gameAssetManagementData.AssetHash, this._assetManagementData.IndexOf(gameAssetManagementData));
                Debug.Log($"GameAssetManager.LoadAssetFromGameAssetSet: Incremented ref count for GameAsset {gameAssetHandle}",this);
                gameAssetManagementData.SetRanForOneFrame(false);
                gameAssetManagementData.ReferenceCount = Mathf.Clamp(gameAssetManagementData.ReferenceCount + 1, 0, GameAssetConstants.AssetRefCap);
                this._assetsQueuedForUnload.Remove(gameAssetHandle.Hash);
                // An asset not loaded yet is queued, flagged ForceLoad past its opened bundle's request.
                if (gameAssetManagementData.Asset == null && !this._assetsQueuedForLoad.Contains(gameAssetHandle.Hash))
                {
                    gameAssetManagementData.ForceLoad = true;
                    this._assetsQueuedForLoad.Add(gameAssetHandle.Hash);
                }
                return gameAssetHandle;
            }
        }
        Debug.Log($"GameAssetManager.LoadAssetFromGameAssetSet: Did not find sub bundle for {path}, so requesting {set.Hash}",this);
        gameAssetSetManagementData.AssetLoadPriorityOverride = loadPriority;
        this.RemoveGameAssetSetUnloadRequest(set.Hash);
        this._setsQueuedForLoad.Add(set.Hash);
        return GameAssetHandle.NULL_HANDLE();
    }

    public Scene LoadScene(string sceneName, LoadSceneMode mode = LoadSceneMode.Single)
    {
        return SceneManager.LoadScene(sceneName, new LoadSceneParameters(mode));
    }

    public AsyncOperation? LoadSceneAsync(string sceneName, LoadSceneMode mode = LoadSceneMode.Single, EDataLoadPriority priority = EDataLoadPriority.HighestPriority)
    {
        // A cached operation is reused only once it reports progress above 0; otherwise a new one
        // is started and replaces it under the same name.
        AsyncOperation? asyncOperation = this._currentlyActiveSceneAsyncOps.TryGetValue(sceneName, out AsyncOperation cachedOperation) ? cachedOperation : null;
        if (asyncOperation != null && asyncOperation.progress > 0f)
        {
            return asyncOperation;
        }
        asyncOperation = SceneManager.LoadSceneAsync(sceneName, mode);
        this._currentlyActiveSceneAsyncOps[sceneName] = asyncOperation;
        return asyncOperation;
    }

    /// <summary>
    /// Returns the load operation cached under that name, or null; this method starts no operation
    /// of its own.
    /// </summary>
    public AsyncOperation? UnloadSceneAsync(string sceneName, EDataLoadPriority priority = EDataLoadPriority.HighestPriority)
    {
        return this._currentlyActiveSceneAsyncOps.TryGetValue(sceneName, out AsyncOperation asyncOperation) ? asyncOperation : null;
    }

    public AsyncOperation? UnloadSceneAsync(Scene scene, EDataLoadPriority priority = EDataLoadPriority.HighestPriority)
    {
        return this._currentlyActiveSceneAsyncOps.TryGetValue(scene.name, out AsyncOperation asyncOperation) ? asyncOperation : null;
    }

    private bool IsSceneAvailableToLoad(string sceneName)
    {
        Debug.Log($"GameAssetManager.IsSceneAvailableToLoad: {sceneName} {this._scenePathsInBuild.Count} {this._sceneNamesInBuild.Count}",this);
        // Matches the exact scene path or the exact scene name.
        return this._scenePathsInBuild.Contains(sceneName) || this._sceneNamesInBuild.Contains(sceneName);
    }

    /// <summary>
    /// In ordered mode a set whose request completed reads 1. In fast mode the result is 1 when
    /// every set that is Loading or Loaded is Loaded, which includes the case of 0 of 0. Otherwise
    /// the set's own Progress is returned, clamped to [0, 1]. With 3 of 4 requested sets loaded,
    /// fast mode returns the set's own progress.
    /// </summary>
    public float GetBackgroundLoadProgress(GameAssetSetHandle set)
    {
        if (!this.IsGameAssetSetHandleValid(set))
        {
            return 0f;
        }
        GameAssetSetManagementData gameAssetSetManagementData = this._setManagementData[set.SetIndex];
        if (!GameAssetManager.DoFastLoad)
        {
            if (gameAssetSetManagementData.IsRequestCompleted())
            {
                return 1f;
            }
        }
        else
        {
            int num = 0;
            int num2 = 0;
            this.Internal_GetLoadingStatus(out num, out num2);
            if (num == num2)
            {
                return 1f;
            }
        }
        return Mathf.Clamp01(gameAssetSetManagementData.Progress);
    }

    /// <summary>
    /// Logs every queue entry and every record, whatever set is passed; CheckIfShouldLogLoadStatus
    /// passes a default handle.
    /// </summary>
    public void LogBackgroundLoadState(GameAssetSetHandle set)
    {
        foreach (uint num in this._assetsQueuedForLoad)
        {
            Debug.Log($"GameAssetManager.LogBackgroundLoadState: Loading: {num}", this);
        }
        foreach (uint num2 in this._assetsQueuedForUnload)
        {
            Debug.Log($"GameAssetManager.LogBackgroundLoadState: Pending unload: {num2}", this);
        }
        for (int i = 0; i < this._setManagementData.Count; i++)
        {
            Debug.Log($"GameAssetManager.LogBackgroundLoadState: {this._setManagementData[i].MainBundle.AssetName}", this);
        }
        for (int j = 0; j < this._assetManagementData.Count; j++)
        {
            Debug.Log($"GameAssetManager.LogBackgroundLoadState: {this._assetManagementData[j].MainBundle.AssetName}", this);
        }
    }

    /// <summary>
    /// The main request and every sub-bundle request must be complete; a set with no sub-bundles
    /// depends only on its main request.
    /// </summary>
    public bool IsGameAssetSetFullyLoaded(GameAssetSetHandle set)
    {
        if (!this.IsGameAssetSetHandleValid(set))
        {
            return false;
        }
        GameAssetSetManagementData gameAssetSetManagementData = this._setManagementData[set.SetIndex];
        if (!gameAssetSetManagementData.IsRequestCompleted())
        {
            return false;
        }
        foreach (GameAssetManagementData gameAssetManagementData in gameAssetSetManagementData.SubBundles!)
        {
            if (!gameAssetManagementData.IsRequestCompleted())
            {
                return false;
            }
        }
        return true;
    }

    private void Update()
    {
        this.CheckIfInitialized();
        this.UpdateRequests();
        if (this.ActiveQualitySet != null && this._lastLogTime > GameAssetManager.LOG_TIME)
        {
            this.CheckIfShouldLogLoadStatus();
        }
        // The timer adds unscaled time, so it keeps running while Time.timeScale is 0.
        this._lastLogTime += Time.unscaledDeltaTime;
    }

    /// <summary>
    /// Logs only while something is queued for load, but resets the timer in every case, so the
    /// next check waits a full interval again.
    /// </summary>
    private void CheckIfShouldLogLoadStatus()
    {
        if (this._assetsQueuedForLoad.Count > 0 || this._setsQueuedForLoad.Count > 0)
        {
            Debug.Log($"GameAssetManager.CheckIfShouldLogLoadStatus: Total Memory: {GC.GetTotalMemory(false) / 1024} KB",this);
            this.LogBackgroundLoadState(default!);
        }
        this._lastLogTime = 0f;
    }

    public bool HaveBundlesToUnload()
    {
        return this._assetsQueuedForUnload.Count > 0 || this._setsQueuedForUnload.Count > 0;
    }

    /// <summary>
    /// Scene commands run every frame, even when background loading is off or blocked. A true
    /// result from m_loadIsBlocked skips all set and asset work for that frame.
    /// </summary>
    private void UpdateRequests()
    {
        this.ProcessSceneAsyncOpCommands();
        if (this.BackgroundLoadingActive)
        {
            if (this.m_loadIsBlocked != null && this.m_loadIsBlocked())
            {
                return;
            }
            this.ProcessBackgroundLoading();
        }
    }

    /// <summary>
    /// Checks every set record, whatever its load status, for any of three substrings in its main
    /// bundle name.
    /// </summary>
    public bool HasOpenEnvironmentBundles()
    {
        return this._setManagementData.Any((f) =>
            f.MainBundle.AssetName.Contains("Chunk") ||
            f.MainBundle.AssetName.Contains("Loockup") ||
            f.MainBundle.AssetName.Contains("Dynamic"));
    }

    /// <summary>
    /// Low IO is one static flag, shared by every instance and changeable at any time.
    /// </summary>
    public bool UseLowIO()
    {
        return GameAssetManager.LowIoRequired;
    }

    /// <summary>
    /// In ordered mode sets always load through the set path; otherwise the set path is used only
    /// once the queue reaches SimultaneousBackgroundLoads, and fewer queued sets wait. The per-asset
    /// queue is worked on every frame, after the sets.
    /// </summary>
    private void ProcessBackgroundLoading()
    {
        if (this._setsQueuedForLoad.Count > 0)
        {
            int simultaneousLoadCount = GameAssetManager.SimultaneousBackgroundLoads;
            if (this.DoOrderedGameAssetSetLoadUnload)
            {
                this.ProcessGameAssetSetLoadRequests();
            }
            else if (this._setsQueuedForLoad.Count >= simultaneousLoadCount)
            {
                this.ProcessGameAssetSetLoadRequests();
            }
        }
        this.ProcessAssetLoadRequests();
        // Unloads wait until both load queues are empty. One counter runs through both passes, so
        // asset unloads use up the cap before set unloads: with a cap of 4 and 3 asset unloads,
        // only 1 set unload follows.
        if (this.GoodTimeToUnloadBundles())
        {
            int unloadsThisFrame = 0;
            this.ProcessAssetUnloadRequests(ref unloadsThisFrame);
            this.ProcessGameAssetSetUnloadRequests(ref unloadsThisFrame);
        }
    }

    /// <summary>
    /// The loop runs over a copy of the queue, so removing from the queue inside it does not
    /// disturb the enumeration. A hash with no record, or a set whose BeginLoadGameAssetSet returns
    /// false, stays queued and is tried again next frame.
    /// </summary>
    private void ProcessGameAssetSetLoadRequests()
    {
        foreach (var hash in this._setsQueuedForLoad.ToList())
        {
            int index = this._setManagementData.FindIndex((GameAssetSetManagementData s) => s.Hash == hash);
            if (index >= 0 && this._setManagementData[index].BeginLoadGameAssetSet())
            {
                this._setsQueuedForLoad.Remove(hash);
            }
        }
    }

    /// <summary>
    /// An asset that is incomplete, or flagged ForceLoad, has its bundle load started and leaves
    /// the queue only once the start succeeds. A completed asset leaves the queue at once, and the
    /// finish handler runs for it with a bundle hash of 0.
    /// </summary>
    private void ProcessAssetLoadRequests()
    {
        foreach (var hash in this._assetsQueuedForLoad.ToList())
        {
            int index = this._assetManagementData.FindIndex((GameAssetManagementData s) => s.Hash == hash);
            if (index < 0)
            {
                continue;
            }
            GameAssetManagementData gameAssetManagementData = this._assetManagementData[index];
            if (!gameAssetManagementData.IsRequestCompleted() || gameAssetManagementData.ForceLoad)
            {
                if (gameAssetManagementData.BeginLoadAssetBundleAndAssetWithDependencies())
                {
                    this._assetsQueuedForLoad.Remove(hash);
                }
            }
            else
            {
                this._assetsQueuedForLoad.Remove(hash);
                this.OnFinishLoadAssetFromGameAssetSet(gameAssetManagementData.Asset, gameAssetManagementData.MainBundle.AssetName, 0U, gameAssetManagementData.MainBundle.Hash, gameAssetManagementData.AssetType);
            }
        }
    }

    private bool GoodTimeToUnloadBundles()
    {
        // The second clause holds only in low-IO mode while loading is blocked.
        return (this._assetsQueuedForLoad.Count <= 0 && this._setsQueuedForLoad.Count <= 0) || (this.UseLowIO() && this.m_loadIsBlocked != null && this.m_loadIsBlocked());
    }

    /// <summary>
    /// The loop walks the queue backwards, so RemoveAt does not shift the entries still to be
    /// visited. Hashes with no record are dropped without counting against the cap. Assets that are
    /// not ready stay queued for a later frame.
    /// </summary>
    private void ProcessAssetUnloadRequests(ref int unloadsThisFrame)
    {
        int maxUnloads = this.GetMaxUnloadsPerFrame();
        for (int i = this._assetsQueuedForUnload.Count - 1; i >= 0 && unloadsThisFrame < maxUnloads; i--)
        {
            uint hash = this._assetsQueuedForUnload[i];
            int index = this._assetManagementData.FindIndex((GameAssetManagementData h) => h.Hash == hash);
            if (index < 0)
            {
                this._assetsQueuedForUnload.RemoveAt(i);
                continue;
            }
            GameAssetManagementData gameAssetManagementData = this._assetManagementData[index];
            // The check time is copied into a local to be passed by ref, and is written back to
            // the record only when the unload succeeded.
            var timeToNextUnloadCheck = gameAssetManagementData.TimeToNextUnloadCheck;
            if (this.TryUnloadAssetIfLoaded(hash, ref timeToNextUnloadCheck))
            {
                gameAssetManagementData.TimeToNextUnloadCheck = timeToNextUnloadCheck;
                this._assetsQueuedForUnload.RemoveAt(i);
                unloadsThisFrame++;
            }
        }
    }

    /// <summary>
    /// Uses the same backwards walk and the same shared cap as the asset pass. A set leaves the
    /// queue only when its unload reaches Completed.
    /// </summary>
    private void ProcessGameAssetSetUnloadRequests(ref int unloadsThisFrame)
    {
        int maxUnloads = this.GetMaxUnloadsPerFrame();
        for (int i = this._setsQueuedForUnload.Count - 1; i >= 0 && unloadsThisFrame < maxUnloads; i--)
        {
            uint hash = this._setsQueuedForUnload[i];
            int index = this._setManagementData.FindIndex((GameAssetSetManagementData h) => h.Hash == hash);
            if (index < 0)
            {
                this._setsQueuedForUnload.RemoveAt(i);
                continue;
            }
            GameAssetSetManagementData gameAssetSetManagementData = this._setManagementData[index];
            // A queued set begins its unload (reads Unloaded) the first time it is reached.
            if (!this._setsUnloading.Contains(gameAssetSetManagementData))
            {
                this.BeginUnloadGameAssetSet(gameAssetSetManagementData);
            }
            // A set that finishes here adds its sub-bundle hashes to the asset unload queue.
            // Because the asset pass already ran this frame, those hashes are handled on a later
            // frame.
            if (this.TryUnloadGameAssetSetIfReadyToUnload(gameAssetSetManagementData, out _, out float timeToNextUnloadCheck, out _))
            {
                gameAssetSetManagementData.TimeToNextUnloadCheck = timeToNextUnloadCheck;
                this._setsQueuedForUnload.RemoveAt(i);
                unloadsThisFrame++;
            }
        }
    }

    /// <summary>
    /// Resets the record, marks it Unloaded, and tracks it in _setsUnloading. From then on
    /// LoadGameAssetSetInternal queues it for load again if it is requested. The record is returned
    /// under its unloading type, and the callers shown here ignore the return.
    /// </summary>
    private UnloadingGameAssetManagementData BeginUnloadGameAssetSet(GameAssetSetManagementData setManagementData)
    {
        Debug.Log($"GameAssetManager.BeginUnloadGameAssetSet: Beginning to unload GameAssetSet for {setManagementData.MainBundle.AssetName}",this);
        setManagementData.ResetState();
        setManagementData.LoadStatus = LoadStatus.Unloaded;
        this._setsUnloading.Add(setManagementData);
        this.UpdateStreamStateOnly(setManagementData);
        return setManagementData;
    }

    /// <summary>
    /// Works down the sub-bundle tree recursively. A record whose converted sub-bundle list is
    /// empty is marked Completed; a record with children only recurses into them, and its own state
    /// is not changed here. For a set with two leaf sub-bundles, both leaves become Completed.
    /// </summary>
    private void UpdateStreamStateOnly(UnloadingGameAssetManagementData unloadingData)
    {
        List<UnloadingGameAssetManagementData> list = unloadingData.SubBundles!.ToUnloadingGameAssetSetManagementData();
        Debug.Log($"GameAssetManager.UpdateStreamStateOnly: Unloading {unloadingData}, so LAYER 1 requires {list.Count}",this);
        if (list.Count <= 0)
        {
            unloadingData.State = UnloadingGameAssetManagementData.EUnloadingState.Completed;
            return;
        }
        List<UnloadingGameAssetManagementData?> list2 = unloadingData.SubBundles!;
        foreach (UnloadingGameAssetManagementData unloadingGameAssetManagementData in list2!)
        {
            this.UpdateStreamStateOnly(unloadingGameAssetManagementData);
        }
    }

    private bool HasOngoingSceneLoads()
    {
        // An operation counts as ongoing once its progress is above 0 and until it is done; any
        // ongoing scene load holds back every set unload.
        return this._currentlyActiveSceneAsyncOps.Any((f) => f.Value != null && f.Value.progress > 0f && !f.Value.isDone);
    }

    /// <summary>
    /// While any scene load is running the result is false. Once the set's state is Completed, the
    /// set bundle is unloaded, the set leaves _setsUnloading, and each sub-bundle hash is appended
    /// to the asset unload queue, counted in queuedSubBundleCount.
    /// </summary>
    private bool TryUnloadGameAssetSetIfReadyToUnload(UnloadingGameAssetManagementData unloadingData, out int requestKey, out float timeToNextUnloadCheck, out int queuedSubBundleCount)
    {
        requestKey = 0;
        timeToNextUnloadCheck = 0f;
        queuedSubBundleCount = 0;
        if (this.HasOngoingSceneLoads())
        {
            return false;
        }
        if (unloadingData.State == UnloadingGameAssetManagementData.EUnloadingState.Initial)
        {
            this.UpdateStreamStateOnly(unloadingData);
        }
        if (unloadingData.State == UnloadingGameAssetManagementData.EUnloadingState.Completed)
        {
            unloadingData.InternalUnloadSetBundle(this.UseLowIO());
            this._setsUnloading.Remove(unloadingData);
            List<UnloadingGameAssetManagementData?> subBundles = unloadingData!.SubBundles!;
            foreach (UnloadingGameAssetManagementData unloadingGameAssetManagementData in subBundles!)
            {
                this._assetsQueuedForUnload.Add(unloadingGameAssetManagementData.Hash);
                queuedSubBundleCount++;
            }
            // The set record is found through the main bundle handle's AssetSetIndex rather than
            // by hash.
            this._setManagementData[unloadingData.MainBundle.AssetSetIndex].TimeToNextUnloadCheck = Time.timeSinceLevelLoad;
            Debug.Log($"GameAssetManager.TryUnloadGameAssetSetIfReadyToUnload: Finished unloading {unloadingData} and queued up {unloadingData!.SubBundles!.Count}",this);
            return true;
        }
        return false;
    }

    /// <summary>
    /// setLoadList and bundleList are read in pairs by index, with index 0 being the main bundle,
    /// and every name must already have an asset record or the indexer throws. Each entry is marked
    /// complete and removed from the asset load queue. Afterwards the set's main and sub-bundle
    /// records are bound to the bundles with matching names. An unknown set hash throws.
    /// </summary>
    private void OnFinishGameAssetSetLoad(List<string?> setLoadList, List<AssetBundle?> bundleList, string mainBundleAssetName, uint mainBundleHash)
    {
        Debug.Log($"GameAssetManager.OnFinishGameAssetSetLoad: ({bundleList.Count}, {setLoadList.Count}, {mainBundleAssetName})",this);
        List<GameAssetManagementData>? list = new List<GameAssetManagementData>();
        for (int j = 0; j < bundleList.Count; j++)
        {
            string assetName = setLoadList[j]!;
            AssetBundle assetBundle2 = bundleList[j]!;
            uint assetHash = GameAssetManager.CalculateHash(assetName);
            GameAssetManagementData gameAssetManagementData = this._assetManagementData[this._assetManagementData.FindIndex((GameAssetManagementData h) => h.Hash == assetHash)];
            // Each record is handed the list being built in this loop, so only entries before it,
            // plus anything added after, appear in it.
            gameAssetManagementData.SetCachedAssetDependencies(list!);
            // The first pair and LOD-named bundles keep their bundle reference. Every other bundle
            // is flagged UnloadBundle instead.
            if (j <= 0 || assetName.Contains("LOD"))
            {
                gameAssetManagementData.SetBundleRef(assetBundle2);
                gameAssetManagementData.SetRequestCompleted();
            }
            else
            {
                gameAssetManagementData.UnloadBundle = true;
            }
            gameAssetManagementData.RequestCompleted = true;
            this._assetsQueuedForLoad.Remove(gameAssetManagementData.Hash);
            if (!assetName.Contains("LOD"))
            {
                list!.Add(gameAssetManagementData);
            }
            else if (this.ActiveQualitySet is not null && !this.ActiveQualitySet.Value.IsFilteredObject(gameAssetManagementData.MainBundle.AssetName))
            {
                assetBundle2.Unload(true);
            }
        }
        GameAssetSetManagementData? gameAssetSetManagementData = this._setManagementData.FirstOrDefault((GameAssetSetManagementData f) => f.Hash == mainBundleHash);
        if (gameAssetSetManagementData is not null)
        {
            // An empty bundle list, or a set without sub-bundles, ends the method before the set
            // record is bound.
            if (bundleList.IsNullOrEmpty<AssetBundle>() || gameAssetSetManagementData.SubBundles.IsNullOrEmpty<GameAssetManagementData?>())
            {
                return;
            }
            GameAssetHandle mainBundle = gameAssetSetManagementData.MainBundle;
            Debug.Log($"GameAssetManager.OnFinishGameAssetSetLoad: Loaded {mainBundle!.Hash}",this);
            // Bundles are matched by name, so a missing name gives null for that record.
            gameAssetSetManagementData.SetBundleRef(bundleList.FirstOrDefault<AssetBundle>((AssetBundle bundle) => bundle!.name == mainBundle.AssetName)!);
            gameAssetSetManagementData.SetRequestCompleted();
            List<GameAssetManagementData?> subBundles = gameAssetSetManagementData.SubBundles!;
            foreach (GameAssetManagementData gameAssetManagementData2 in subBundles!)
            {
                if (string.IsNullOrEmpty(gameAssetManagementData2!.MainBundle.AssetName))
                {
                    Debug.Log($"GameAssetManager.OnFinishGameAssetSetLoad: Null asst name for subBundle ({gameAssetManagementData2.GetHashCode()}, {gameAssetManagementData2.MainBundle}, {gameAssetSetManagementData.GetHashCode()}, {mainBundle})",this);
                }
                else
                {
                    Debug.Log($"GameAssetManager.OnFinishGameAssetSetLoad: Loaded {gameAssetManagementData2.MainBundle!.Hash}",this);
                    gameAssetManagementData2.SetBundleRef(bundleList.FirstOrDefault<AssetBundle>((AssetBundle bundle) => bundle!.name == gameAssetManagementData2.MainBundle.AssetName)!);
                    gameAssetManagementData2.SetRequestCompleted();
                }
            }
            // Entries still incomplete whose name exactly matches a sub-bundle are flagged
            // ForceLoad, so the next asset pass loads them again.
            foreach (GameAssetManagementData gameAssetManagementData3 in list)
            {
                if (!gameAssetManagementData3.IsRequestCompleted())
                {
                    GameAssetManagementData tempAssetManagementData = gameAssetManagementData3;
                    if (ForEachExtensions.TryFindWhere<GameAssetManagementData?>(gameAssetSetManagementData.SubBundles!, (GameAssetManagementData f) => f.MainBundle.AssetName == tempAssetManagementData.MainBundle.AssetName, out var matchingSubBundle) && tempAssetManagementData.MainBundle.AssetName == matchingSubBundle.MainBundle.AssetName)
                    {
                        gameAssetManagementData3.ForceLoad = true;
                    }
                }
            }
            return;
        }
        throw new System.Exception("Could not find the gameAssetSetManagementData when trying to load a GameAssetSet back in");
    }

    /// <summary>
    /// First looks for an asset record by assetHash: dependents that accept the object take it,
    /// then the record itself does, and success returns. Otherwise a set record with hash
    /// bundleHash is tried. ProcessAssetLoadRequests passes 0 as bundleHash, so that path matches
    /// only a set whose hash is 0. When nothing matches, a message is logged.
    /// </summary>
    private void OnFinishLoadAssetFromGameAssetSet(Object? asset, string assetName, uint bundleHash, uint assetHash, System.Type type)
    {
        int assetIndex = this._assetManagementData.FindIndex((GameAssetManagementData f) => f.Hash == assetHash);
        GameAssetManagementData? gameAssetManagementData = assetIndex >= 0 ? this._assetManagementData[assetIndex] : null;
        if (gameAssetManagementData is not null)
        {
           
            foreach (GameAssetManagementData gameAssetManagementData2 in gameAssetManagementData!.DependentAssets!)
            {
                if (!gameAssetManagementData2.IsNullReferenceOrNull() && gameAssetManagementData2!.CanInitializeFromBundle(asset))
                {
                    gameAssetManagementData2.Asset = gameAssetManagementData2.GetBundleRef()?.asset;
                    gameAssetManagementData2.ForceLoad = false;
                    gameAssetManagementData2.ForcedLoadOperation = false;
                }
            }
            if (gameAssetManagementData.CanInitializeFromBundle(asset))
            {
                gameAssetManagementData.Asset = gameAssetManagementData.GetBundleRef()?.asset;
                Debug.Log($"GameAssetManager.OnFinishLoadAssetFromGameAssetSet: Loaded and initialized {assetName} ({bundleHash})",this);
                return;
            }
        }
        GameAssetSetManagementData? gameAssetSetManagementData = this._setManagementData.FirstOrDefault((GameAssetSetManagementData f) => f.Hash == bundleHash);
        if (gameAssetSetManagementData is not null)
        {
            // The set path needs the set to be ready to proceed and a non-null object.
            if (!gameAssetSetManagementData.IsReadyToProceed() || asset.IsNullReferenceOrNull())
            {
                return;
            }
           
            using (List<GameAssetManagementData?>.Enumerator enumerator2 = gameAssetSetManagementData.SubBundles!.GetEnumerator())
            {
                while (enumerator2.MoveNext())
                {
                    GameAssetManagementData? gameAssetManagementData3 = enumerator2.Current;
                    if (!gameAssetManagementData!.ForceLoad && !gameAssetManagementData3!.CanInitializeFromBundle(asset))
                    {
                        Debug.Log($"GameAssetManager.OnFinishLoadAssetFromGameAssetSet: {asset?.name} might have been loaded before writing the bundle for. gameAssetManagementData == null ({gameAssetManagementData == null}), GameAssetManagementData.CanInitializeFromBundle ({(gameAssetManagementData3 != null && gameAssetManagementData3.CanInitializeFromBundle(asset))})",this);
                    }
                    else
                    {
                        if (gameAssetManagementData3!.CanInitializeFromBundle(asset))
                        {
                            gameAssetManagementData3.Asset = gameAssetManagementData3.GetBundleRef()!.asset;
                        }
                        gameAssetManagementData3!.ForcedLoadOperation = false;
                        gameAssetManagementData3.ForceLoad = false;
                        Debug.Log($"GameAssetManager.OnFinishLoadAssetFromGameAssetSet: Loaded and initialized {assetName} ({bundleHash})",this);
                    }
                }
                return;
            }
        }
        string message = $"GameAssetManager.OnFinishLoadAssetFromGameAssetSet({asset?.name})(FAILED to Find AssetManagement data for an asset): ";
        Debug.Log(message,this);
    }

    /// <summary>
    /// Runs its body once after each Awake, at the first Update, which is what turns background
    /// loading on.
    /// </summary>
    private void CheckIfInitialized()
    {
        if (!this._initialized)
        {
            this._initialized = true;
            this.BackgroundLoadingActive = true;
            this._lastLogTime = 0f;
        }
    }

    /// <summary>
    /// 32-bit FNV-1a of the name, started from the seed: sets and assets are keyed by it, so the same
    /// name always gives the same hash.
    /// </summary>
    public static uint CalculateHash(string name, uint seed = 0U)
    {
        // A null name hashes like an empty one, so with seed 0 the result is the starting value
        // 2166136261. The multiply wraps modulo 2^32 unless the build checks for overflow.
        uint hash = 2166136261U ^ seed;
        foreach (char c in name ?? string.Empty)
        {
            hash = (hash ^ c) * 16777619U;
        }
        return hash;
    }

    /// <summary>
    /// Counts the sets that finished loading against all sets requested and not unloaded.
    /// </summary>
    private void Internal_GetLoadingStatus(out int loadedCount, out int requestedCount)
    {
        // Five records with 2 Loaded, 1 Loading, 1 NotLoaded and 1 Unloaded give 2 loaded and 3
        // requested.
        loadedCount = this._setManagementData.Count((GameAssetSetManagementData s) => s.LoadStatus == LoadStatus.Loaded);
        requestedCount = this._setManagementData.Count((GameAssetSetManagementData s) => s.LoadStatus == LoadStatus.Loading || s.LoadStatus == LoadStatus.Loaded);
    }

    /// <summary>
    /// Releases an asset whose request completed or whose bundle is open: its object, load request and
    /// bundle are dropped and it reads Unloaded. An asset still waiting on its load stays queued.
    /// </summary>
    private bool TryUnloadAssetIfLoaded(uint hash, ref float timeToNextUnloadCheck)
    {
        GameAssetManagementData? data = this._assetManagementData.Find((GameAssetManagementData a) => a.Hash == hash);
        // Fails only when the asset has neither completed its request nor opened a bundle. Such
        // assets stay in the unload queue until they are ready.
        if (data is null || (!data.IsRequestCompleted() && data.BundleRef == null))
        {
            return false;
        }
        data.Asset = null;
        data.LoadRequest = null;
        data.InternalUnloadSetBundle(this.UseLowIO());
        data.ResetState();
        data.LoadStatus = LoadStatus.Unloaded;
        // The current level time is returned through the ref argument, and the caller stores it on
        // the record.
        timeToNextUnloadCheck = Time.timeSinceLevelLoad;
        return true;
    }

    /// <summary>
    /// Set records, indexed by a handle's SetIndex and found by hash through linear searches.
    /// </summary>
    private List<GameAssetSetManagementData> _setManagementData = new List<GameAssetSetManagementData>();

    /// <summary>
    /// Set hashes waiting for BeginLoadGameAssetSet to succeed.
    /// </summary>
    private List<uint> _setsQueuedForLoad = new List<uint>();

    /// <summary>
    /// Released set hashes waiting for the unload pass. A new request for the same set removes its
    /// hash.
    /// </summary>
    private List<uint> _setsQueuedForUnload = new List<uint>();

    /// <summary>
    /// Sets whose unload has begun but not reached Completed; membership decides whether the unload
    /// pass still has to begin one.
    /// </summary>
    private List<UnloadingGameAssetManagementData> _setsUnloading = new List<UnloadingGameAssetManagementData>();

    /// <summary>
    /// Asset records; a GameAssetHandle's AssetIndex indexes this list.
    /// </summary>
    private List<GameAssetManagementData> _assetManagementData = new List<GameAssetManagementData>();

    private List<uint> _assetsQueuedForLoad = new List<uint>();

    private List<uint> _assetsQueuedForUnload = new List<uint>();

    /// <summary>
    /// Read by WaitingOnBackgroundLoadOfGameAssetSet and CanGameAssetSetBeUnloaded.
    /// </summary>
    private List<uint> _failedToLoadSets = new List<uint>();

    private List<uint> _failedToLoadAssets = new List<uint>();

    private StringBuilder _keyScratch = new StringBuilder();

    private HashSet<string> _bundlePathLookup = new HashSet<string>();

    /// <summary>
    /// Keyed by scene name, holding one operation per name; a newer load replaces the older entry.
    /// </summary>
    private Dictionary<string, AsyncOperation> _currentlyActiveSceneAsyncOps = new Dictionary<string, AsyncOperation>();

    private List<string> _scenePathsInBuild = new List<string>();

    private List<string> _sceneNamesInBuild = new List<string>();

    /// <summary>
    /// Switches the manager between the low-IO and normal unload paths, and sets the unload cap
    /// when ordered mode is off.
    /// </summary>
    public static bool LowIoRequired = false;

    private bool _initialized;

    private float _lastLogTime;

    /// <summary>
    /// The number of seconds of unscaled time between load-status log checks in Update.
    /// </summary>
    public static readonly float LOG_TIME;

    public static readonly float WARN_THRESH_MS;

    /// <summary>
    /// When set and returning true, UpdateRequests skips all set and asset work for that frame;
    /// GoodTimeToUnloadBundles also reads it in low-IO mode.
    /// </summary>
    public Func<bool>? m_loadIsBlocked;
}
