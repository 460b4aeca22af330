/*
 * Ties one lighting environment to a separate, inactive helper object that holds a scene loader
 * and a bundle loader and persists across scene loads. Scene loading is reference counted through
 * Acquire and Release, while SetRoot shows or hides this object together with taking or releasing
 * its bundles. One LightingBody can be registered as root, which also fetches its
 * LightingScenarioData. Bake scene names are kept in a list queried by Contains and
 * BakeSceneExists.
 */
using HarmonyLib;
using DraraRel.Sanitising;
using DraraRel.Utils;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;
using Object = UnityEngine.Object;

namespace DraraRel.Environment;

public class LightingStub : MonoBehaviour
{
    public string Name { get; private set; }
    public bool HasRoot => m_root;
    public LightingBody Body => m_root;

    public void Awake()
    {
        // Name is read at Awake, so the helper's label shows whatever Name holds at that moment.
        var go = new GameObject($"Stub[{Name}]");
        DontDestroyOnLoad(go);
        go.SetActive(false);
        m_loader = go.AddComponent<SceneLoadHelper>();
        m_bundles = go.AddComponent<BundleLoader>();
    }

    /// <summary>
    /// For a lightId of "foo" these give "environment-foo" and "environment-foo-data".
    /// </summary>
    public static string GetSceneBundleName(string lightId) => $"environment-{lightId}";
    public static string GetDataBundleName(string lightId) => $"environment-{lightId}-data";

    void Update()
    {
        ObjectCreationHelper.ScanForRendererShaders(this.transform);
    }

    public void BootStrapInEditor()
    {
        m_root.ShowContents();
        gameObject.SetActive(true);
    }

    public void AddEnvironment(string stub) => m_bakeScenes.Add(stub);
    public bool Contains(string envScene) => m_bakeScenes.Contains(envScene);
    public Scene GetScene() => m_loader.TargetScene;
    public void SetSceneActive() => SceneManager.SetActiveScene(GetScene());
    public bool IsLoaded => m_loader.IsSceneLoadedNoDependencies();
    public bool FullyUnloaded => m_loader.SceneLoadingState == SceneLoadHelper.LoadingState.NotLoaded;
    public void Acquire() => m_loader.LoadSceneAddRef();
    public void Release() => m_loader.UnloadSceneRemoveRef();
    public void ForceRelease() => m_loader.ForceUnload();

    public void SetRoot(bool unload)
    {
        // An unload of true hides this object and releases bundles; false shows it and acquires
        // them.
        gameObject.SetActive(!unload);
        if (unload)
            m_bundles.ReleaseBundles();
        else
            m_bundles.AcquireBundles();
    }

    public bool Register(LightingBody root)
    {
        // Only the first root is kept; while one is held, later calls return false and change
        // nothing.
        if (!m_root) m_root = root;
        else return false;
        m_lightData = m_root.GetComponent<LightingScenarioData>();
        ++m_refs;
        return true;
    }

    bool ShouldBeLoaded() => m_refs > 0;
    public bool Unregister(LightingBody root)
    {
        // Clears the root only when it is the same body; no reference count is changed here.
        if (m_root == root)
        {
            m_root = null;
            return true;
        }

        return false;
    }

    public void LogState() => Logger.Warn($"{Name} => Exists? {(bool)m_root}, SceneLoaded? {IsLoaded}, Unloaded? {FullyUnloaded}\nBundles {m_bundles.m_bundles.Join()}");
    public bool BakeSceneExists(string sceneName) => m_bakeScenes.Contains(sceneName);

    /// <summary>
    /// Returns true when any check fails, logging every error in one message; false means both
    /// checks passed.
    /// </summary>
    private bool ValidateBakeSettings()
    {
        List<string> errors = new List<string>();
        if (Name == TheStub.ALL_ACTIVE)
        {
            errors.Add($"name can not be \'{TheStub.ALL_ACTIVE}\', the name set is {Name}.");
        }

        if (m_bakeScenes.Count == 0)
        {
            errors.Add("included scenes are empty, the total should at least have 1.");
        }

        if (errors.Count > 0)
        {
            Logger.Sanitise("ERROR: " + errors.Join());
            return true;
        }

        return false;
    }

    public readonly string m_sceneName;
    public Il2CppSystem.Collections.Generic.List<string> m_bakeScenes;
    public LightingScenarioData m_lightData;
    public LightingBody m_root;
    public SceneLoadHelper m_loader;
    public BundleLoader m_bundles;
    /// <summary>
    /// Counts successful Register calls; ShouldBeLoaded treats any positive count as needing the
    /// scene.
    /// </summary>
    public int m_refs;
    public bool m_includeInBakeAll;
    public bool hasASingleLightSet;
    
    public virtual void Sanitise(ISceneSanitiser parent)
    {
        
    }
}
