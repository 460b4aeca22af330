// Left out of the build (GUIDE.md "Pieces and repeats", *.alt.cs is not compiled): members of EpisodeDataManager.AssetLookups.cs, moved here unchanged.
// EpisodeDataManager.StaticState.cs holds the built copy of these static members (plain managed fields and event).
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel;

public partial class EpisodeDataManager : MonoBehaviour
{
    // Static fields
    public static GameAssetManager _gameAssetManager
    {
        get => ReadStaticObject<GameAssetManager>(NativeFieldInfoPtr__gameAssetManager);
        set => WriteStaticObject(NativeFieldInfoPtr__gameAssetManager, value);
    }

    public static Il2CppSystem.Collections.Generic.List<string> _rootDLCFolders
    {
        get => ReadStaticObject<Il2CppSystem.Collections.Generic.List<string>>(NativeFieldInfoPtr__rootDLCFolders);
        set => WriteStaticObject(NativeFieldInfoPtr__rootDLCFolders, value);
    }

    public static Il2CppSystem.Collections.IEnumerator _refreshEpisodeDLCCoroutine
    {
        get => ReadStaticObject<Il2CppSystem.Collections.IEnumerator>(NativeFieldInfoPtr__refreshEpisodeDLCCoroutine);
        set => WriteStaticObject(NativeFieldInfoPtr__refreshEpisodeDLCCoroutine, value);
    }

    public static Il2CppSystem.Collections.IEnumerator _gatherDLCPathsCoroutine
    {
        get => ReadStaticObject<Il2CppSystem.Collections.IEnumerator>(NativeFieldInfoPtr__gatherDLCPathsCoroutine);
        set => WriteStaticObject(NativeFieldInfoPtr__gatherDLCPathsCoroutine, value);
    }

    public static Il2CppSystem.Text.StringBuilder _pathStringBuilder
    {
        get => ReadStaticObject<Il2CppSystem.Text.StringBuilder>(NativeFieldInfoPtr__pathStringBuilder);
        set => WriteStaticObject(NativeFieldInfoPtr__pathStringBuilder, value);
    }

    /// <summary>
    /// Value-type field, so it is copied straight into a local instead of going through an object
    /// pointer.
    /// </summary>
    public static unsafe bool _finishedInit
    {
        get
        {
            bool value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__finishedInit, &value);
            return value;
        }
    }

    public static EpisodeLoadStateChanged OnEpisodeLoadStateChanged
    {
        get => ReadStaticObject<EpisodeLoadStateChanged>(NativeFieldInfoPtr_OnEpisodeLoadStateChanged);
        set => WriteStaticObject(NativeFieldInfoPtr_OnEpisodeLoadStateChanged, value);
    }

    /// <summary>
    /// Read by value like _finishedInit, because the field holds the enum itself and not a
    /// reference.
    /// </summary>
    public static unsafe EpisodeLoadState _episodeState
    {
        get
        {
            EpisodeLoadState value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__episodeState, &value);
            return value;
        }
    }

    public static Il2CppSystem.Collections.Generic.List<AtlasLoadRequest> _spriteAtlasLoadRequests
    {
        get => ReadStaticObject<Il2CppSystem.Collections.Generic.List<AtlasLoadRequest>>(NativeFieldInfoPtr__spriteAtlasLoadRequests);
        set => WriteStaticObject(NativeFieldInfoPtr__spriteAtlasLoadRequests, value);
    }

    public static unsafe GameAssetSetHandle MainMenuDataBundleHandle
    {
        set
        {
            // The handle is a value type wrapped as a boxed object. Unboxing gives a pointer to
            // its data, and the field stores a copy of that data. A null value throws here, before
            // anything is written.
            nint unboxed = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MainMenuDataBundleHandle, (void*)unboxed);
        }
    }

}
