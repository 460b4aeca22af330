/*
 * Wraps static members of the native EpisodeDataManager class. The three static fields are read
 * and written through the IL2CPP runtime. The nested ShotFrames, Localisation and EpisodeData
 * classes forward each call to a native static method. Each nested class's static constructor
 * finds its native class by name under EpisodeDataManager, then fetches method handles by token.
 * Each wrapper converts managed strings to native strings, packs them into a stack-allocated
 * argument array and calls InvokeStatic, which rethrows native exceptions as managed ones. Object
 * results go through PointerToObject, so a zero pointer comes back as null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel;

public partial class EpisodeDataManager : MonoBehaviour
{
    // Auto-properties
    public static AvailableEpisodeData _CurrentEpisode_k__BackingField
    {
        // Both accessors go straight to the native static storage and nothing is cached here, so a
        // value written by native code shows up on the next get.
        get => ReadStaticObject<AvailableEpisodeData>(NativeFieldInfoPtr__CurrentEpisode_k__BackingField);
        set => WriteStaticObject(NativeFieldInfoPtr__CurrentEpisode_k__BackingField, value);
    }

    public static AsyncOperation m_mainEpisodeSceneLoadOp
    {
        // Returns null whenever the native field holds a zero pointer, because ReadStaticObject
        // maps zero to null rather than wrapping it.
        get => ReadStaticObject<AsyncOperation>(NativeFieldInfoPtr_m_mainEpisodeSceneLoadOp);
        set => WriteStaticObject(NativeFieldInfoPtr_m_mainEpisodeSceneLoadOp, value);
    }

    public static OpenShaderVariantCollection ms_progressiveShaders
    {
        // Uses the same read and write path as the other two properties, so the same null rule
        // holds.
        get => ReadStaticObject<OpenShaderVariantCollection>(NativeFieldInfoPtr_ms_progressiveShaders);
        set => WriteStaticObject(NativeFieldInfoPtr_ms_progressiveShaders, value);
    }

    /// <summary>
    /// Only suits reference-typed static fields: the native value is read as a single object
    /// pointer, and T must be an interop wrapper type.
    /// </summary>
    private static unsafe T ReadStaticObject<T>(nint fieldInfo) where T : Il2CppObjectBase
    {
        nint pointer;
        // il2cpp_field_static_get_value copies the field's stored value into the local. For an
        // object field that value is a pointer, so one nint holds it exactly.
        IL2CPP.il2cpp_field_static_get_value(fieldInfo, &pointer);
        return PointerToObject<T>(pointer);
    }

    private static unsafe void WriteStaticObject(nint fieldInfo, Il2CppObjectBase value)
    {
        // The managed wrapper is turned back into its native object pointer, and the runtime
        // stores that pointer into the static field.
        IL2CPP.il2cpp_field_static_set_value(fieldInfo, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    private static T PointerToObject<T>(nint pointer) where T : Il2CppObjectBase
    {
        // A zero pointer means the native field or method result was null. Any other value is
        // handed to Il2CppObjectPool, which returns a managed wrapper of type T.
        return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
    }

    private static unsafe nint InvokeStatic(nint method, nint* args)
    {
        // The instance argument is 0 because every target here is a static method. Any thrown
        // native exception is returned through the out parameter instead of unwinding.
        nint result = IL2CPP.il2cpp_runtime_invoke(method, 0, (void**)args, out nint exception);
        // This turns a non-zero native exception into a managed throw, so callers never see a
        // result from a failed call.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// The nested class is only a holder for static wrappers; the public pointer constructor just
    /// passes the native object pointer to the base.
    /// </summary>
    public abstract class ShotFrames : Il2CppSystem.Object
    {
        /// <summary>
        /// These handles are filled once, in the static constructor below. The runtime runs that
        /// constructor before any wrapper in this class reads them.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_LoadShotFrameTexture_Public_Static_GameAssetHandle_String_0;
        private static readonly nint NativeMethodInfoPtr_GetShotFrameOverlayFileName_Public_Static_String_Int64_String_0;
        private static readonly nint NativeMethodInfoPtr_LoadShotFrameOverlayTexture_Public_Static_GameAssetHandle_String_String_0;
        private static readonly nint NativeMethodInfoPtr_LoadShotFrameExtensionTexture_Public_Static_GameAssetHandle_String_String_0;
        private static readonly nint NativeMethodInfoPtr_LoadShotFrameImageData_Public_Static_GameAssetHandle_String_0;
        private static readonly nint NativeMethodInfoPtr_GetAssetBundleForShotframe_Private_Static_GameAssetSetHandle_String_0;

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 64414, RefRangeEnd = 64415, XrefRangeStart = 64392, XrefRangeEnd = 64414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe GameAssetHandle LoadShotFrameTexture(string shotFrameHexID)
        {
            // The array holds one slot per native parameter. Reference-type arguments such as
            // strings are passed as their object pointers.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(shotFrameHexID);
            // The returned pointer is wrapped directly in a GameAssetHandle, without the
            // zero-to-null mapping used for TextAsset results.
            return new GameAssetHandle(InvokeStatic(NativeMethodInfoPtr_LoadShotFrameTexture_Public_Static_GameAssetHandle_String_0, args));
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 64470, RefRangeEnd = 64471, XrefRangeStart = 64444, XrefRangeEnd = 64470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe GameAssetHandle LoadShotFrameOverlayTexture(string shotFrameHexID, string overlayID)
        {
            nint* args = stackalloc nint[2];
            // Argument order must match the native parameter order: the shot frame ID first, then
            // the overlay ID.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(shotFrameHexID);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(overlayID);
            return new GameAssetHandle(InvokeStatic(NativeMethodInfoPtr_LoadShotFrameOverlayTexture_Public_Static_GameAssetHandle_String_String_0, args));
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 64497, RefRangeEnd = 64498, XrefRangeStart = 64471, XrefRangeEnd = 64497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe GameAssetHandle LoadShotFrameExtensionTexture(string shotFrameHexID, string extensionID)
        {
            nint* args = stackalloc nint[2];
            // Same layout as the overlay loader. Swapping the two strings would pass the extension
            // ID where the shot frame ID is expected.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(shotFrameHexID);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(extensionID);
            return new GameAssetHandle(InvokeStatic(NativeMethodInfoPtr_LoadShotFrameExtensionTexture_Public_Static_GameAssetHandle_String_String_0, args));
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 64523, RefRangeEnd = 64524, XrefRangeStart = 64498, XrefRangeEnd = 64523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe GameAssetHandle LoadShotFrameImageData(string shotFrameHexID)
        {
            nint* args = stackalloc nint[1];
            // Each call converts the string anew, so every wrapper call creates a fresh native
            // string for its argument.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(shotFrameHexID);
            return new GameAssetHandle(InvokeStatic(NativeMethodInfoPtr_LoadShotFrameImageData_Public_Static_GameAssetHandle_String_0, args));
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 64534, RefRangeEnd = 64538, XrefRangeStart = 64524, XrefRangeEnd = 64534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe GameAssetSetHandle GetAssetBundleForShotframe(string shotFrameHexID)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(shotFrameHexID);
            // Like the texture loaders, this wraps the raw result pointer in a GameAssetSetHandle
            // with no check for zero.
            return new GameAssetSetHandle(InvokeStatic(NativeMethodInfoPtr_GetAssetBundleForShotframe_Private_Static_GameAssetSetHandle_String_0, args));
        }

        static ShotFrames()
        {
            // The class pointer must be stored before anything else, because the lines after it
            // use it for class init and every method lookup.
            Il2CppClassPointerStore<ShotFrames>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EpisodeDataManager>.NativeClassPtr, "ShotFrames");
            nint classPtr = Il2CppClassPointerStore<ShotFrames>.NativeClassPtr;
            // Initialising the native class runs its static setup before any of its methods can be
            // invoked through these handles.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Each handle is looked up by the token fixed for that method, so a token that does
            // not match the native class yields a wrong or empty handle.
            NativeMethodInfoPtr_LoadShotFrameTexture_Public_Static_GameAssetHandle_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671238);
            NativeMethodInfoPtr_GetShotFrameOverlayFileName_Public_Static_String_Int64_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671239);
            NativeMethodInfoPtr_LoadShotFrameOverlayTexture_Public_Static_GameAssetHandle_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671240);
            NativeMethodInfoPtr_LoadShotFrameExtensionTexture_Public_Static_GameAssetHandle_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671241);
            NativeMethodInfoPtr_LoadShotFrameImageData_Public_Static_GameAssetHandle_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671242);
            NativeMethodInfoPtr_GetAssetBundleForShotframe_Private_Static_GameAssetSetHandle_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671243);
        }

        // Constructors
        public ShotFrames(nint pointer) : base(pointer) { }
    }

    /// <summary>
    /// Groups the localisation text lookups. Each returns a TextAsset that may be null when the
    /// native method returns nothing.
    /// </summary>
    public abstract class Localisation : Il2CppSystem.Object
    {
        private static readonly nint NativeMethodInfoPtr_GetEpisodeInGameLocalisationTextAsset_Public_Static_TextAsset_String_0;
        private static readonly nint NativeMethodInfoPtr_GetEpisodeInGameLocalisationInSubTitleLanguageTextAsset_Public_Static_TextAsset_String_0;
        private static readonly nint NativeMethodInfoPtr_GetEpisodeSubtitleLocalisationTextAsset_Public_Static_TextAsset_String_0;
        private static readonly nint NativeMethodInfoPtr_GetEpisodeLocalisationTextAssetCommon_Public_Static_TextAsset_String_String_GameAssetSetHandle_0;

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 64544, RefRangeEnd = 64548, XrefRangeStart = 64538, XrefRangeEnd = 64544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe TextAsset GetEpisodeInGameLocalisationTextAsset(string fileName)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(fileName);
            // The native result is an object pointer, so PointerToObject gives null for a zero
            // result instead of wrapping it.
            return PointerToObject<TextAsset>(InvokeStatic(NativeMethodInfoPtr_GetEpisodeInGameLocalisationTextAsset_Public_Static_TextAsset_String_0, args));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64548, XrefRangeEnd = 64554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe TextAsset GetEpisodeInGameLocalisationInSubTitleLanguageTextAsset(string fileName)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(fileName);
            // Same single-string call shape as the in-game lookup above; only the native method
            // handle differs.
            return PointerToObject<TextAsset>(InvokeStatic(NativeMethodInfoPtr_GetEpisodeInGameLocalisationInSubTitleLanguageTextAsset_Public_Static_TextAsset_String_0, args));
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 64560, RefRangeEnd = 64562, XrefRangeStart = 64554, XrefRangeEnd = 64560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe TextAsset GetEpisodeSubtitleLocalisationTextAsset(string fileName)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(fileName);
            // Another fileName-only lookup. Callers must check the result for null, as with the
            // other TextAsset wrappers.
            return PointerToObject<TextAsset>(InvokeStatic(NativeMethodInfoPtr_GetEpisodeSubtitleLocalisationTextAsset_Public_Static_TextAsset_String_0, args));
        }

        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 64599, RefRangeEnd = 64605, XrefRangeStart = 64562, XrefRangeEnd = 64599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe TextAsset GetEpisodeLocalisationTextAssetCommon(string fileName, string language, GameAssetSetHandle locGameAssetSet)
        {
            // Three slots for three native parameters: two strings passed as object pointers, and
            // the asset set handle passed as value data.
            nint* args = stackalloc nint[3];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(fileName);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(language);
            // GameAssetSetHandle is passed by value, and il2cpp_runtime_invoke takes a pointer to
            // a value-type argument's raw data. Unboxing the managed wrapper's object gives that
            // data pointer.
            args[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(locGameAssetSet));
            // The argument order here (fileName, language, asset set) must match the native
            // signature the token resolves to.
            return PointerToObject<TextAsset>(InvokeStatic(NativeMethodInfoPtr_GetEpisodeLocalisationTextAssetCommon_Public_Static_TextAsset_String_String_GameAssetSetHandle_0, args));
        }

        static Localisation()
        {
            // Uses the same setup as ShotFrames, but finds the nested type named "Localisation"
            // under the same outer class pointer.
            Il2CppClassPointerStore<Localisation>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EpisodeDataManager>.NativeClassPtr, "Localisation");
            nint classPtr = Il2CppClassPointerStore<Localisation>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeMethodInfoPtr_GetEpisodeInGameLocalisationTextAsset_Public_Static_TextAsset_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671244);
            NativeMethodInfoPtr_GetEpisodeInGameLocalisationInSubTitleLanguageTextAsset_Public_Static_TextAsset_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671245);
            NativeMethodInfoPtr_GetEpisodeSubtitleLocalisationTextAsset_Public_Static_TextAsset_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671246);
            NativeMethodInfoPtr_GetEpisodeLocalisationTextAssetCommon_Public_Static_TextAsset_String_String_GameAssetSetHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671247);
        }

        // Constructors
        public Localisation(nint pointer) : base(pointer) { }
    }

    public abstract partial class EpisodeData : Il2CppSystem.Object
    {
        /// <summary>
        /// These handles belong to the partial EpisodeData class and are read by its wrappers, such
        /// as DoesBakedFragmentVideoExist below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_DoesBakedFragmentVideoExist_Public_Static_Boolean_String_0;
        private static readonly nint NativeMethodInfoPtr_GetBakedFragmentVideo_Public_Static_GameAssetHandle_String_0;
        private static readonly nint NativeMethodInfoPtr_GetStoryBeatMappings_Public_Static_TextAsset_0;
        private static readonly nint NativeMethodInfoPtr_AlwaysLoadedEpisodeDataBundleIsLoaded_Public_Static_Boolean_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetAssetFromAlwaysLoadedEpisodeDataBundle_Public_Static_T_Int32_Int32_String_0;

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 64632, RefRangeEnd = 64634, XrefRangeStart = 64605, XrefRangeEnd = 64632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool DoesBakedFragmentVideoExist(string fragmentName)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(fragmentName);
            // A native bool result comes back from il2cpp_runtime_invoke as a boxed object, not as
            // a raw value.
            nint result = InvokeStatic(NativeMethodInfoPtr_DoesBakedFragmentVideoExist_Public_Static_Boolean_String_0, args);
            // Unboxing gives a pointer to the boxed bool's data, which is read directly to produce
            // the managed result.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
