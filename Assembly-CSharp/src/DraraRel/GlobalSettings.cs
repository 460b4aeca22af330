/*
 * Exposes the static state and a few static methods of the native DraraRel.GlobalSettings class
 * from Assembly-CSharp.dll to managed code, through a wrapper class of the same name. The static
 * constructor finds the native class and runs its class initializer. It then stores one handle per
 * native static field, found by name, and one per native method, found by token, and every
 * property and method afterwards works only through those stored handles. Value properties copy a
 * native field's bytes into a local of matching type, reference properties convert between native
 * pointers and managed wrappers, and methods call il2cpp_runtime_invoke with no instance and
 * rethrow any native exception. Two nested classes repeat the method pattern, each for a single
 * static Get that returns a bool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel
{
    /// <summary>
    /// Abstract, and its only constructor takes an existing pointer, so managed code never creates
    /// a native GlobalSettings through this type. Every member shown is static and goes straight to
    /// the native class. C# runs the static constructor before the first static member access, so
    /// the handles are assigned before any member uses them.
    /// </summary>
    public abstract class GlobalSettings : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles. Each is readonly, so the static constructor is the only place it
        /// is assigned, by a lookup on the native field name. The property of the same name passes
        /// it to il2cpp_field_static_get_value or il2cpp_field_static_set_value, so a handle and
        /// its property must refer to the same native field and type.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CLICK_SUPPRESS_TIME;
        /// <summary>
        /// The audioDescriptions, screenReader and textSettings handles point at fields that hold
        /// native object references, so their properties move pointers in and out rather than raw
        /// values.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_audioDescriptions;
        private static readonly IntPtr NativeFieldInfoPtr_screenReader;
        private static readonly IntPtr NativeFieldInfoPtr_textSettings;
        private static readonly IntPtr NativeFieldInfoPtr_ShuttingDown;
        private static readonly IntPtr NativeFieldInfoPtr_TELEMETRY_ON;
        private static readonly IntPtr NativeFieldInfoPtr_SLOWDOWN_CURSOR_OVER_UI;
        private static readonly IntPtr NativeFieldInfoPtr_ENABLED_SHOTFRAME_EXTRATEXTURES;
        private static readonly IntPtr NativeFieldInfoPtr_TARGET_ASPECT_RATIO;
        private static readonly IntPtr NativeFieldInfoPtr_MOBILE_CLIENT_COMMS_PORT;
        private static readonly IntPtr NativeFieldInfoPtr_ENCRYPT_RPCS;
        private static readonly IntPtr NativeFieldInfoPtr_DEBUGGING_CLIENT_ID;
        private static readonly IntPtr NativeFieldInfoPtr_DEBUGGING_CLIENT_ID_OLD;
        private static readonly IntPtr NativeFieldInfoPtr_SCRIPT_VARIABLES_PHOTONVIEW_ID;
        private static readonly IntPtr NativeFieldInfoPtr_STATEMACHINE_PHOTONVIEW_ID;
        private static readonly IntPtr NativeFieldInfoPtr_ONLINE_ROOM_CODE_LENGTH;
        private static readonly IntPtr NativeFieldInfoPtr_ROOM_CODE_CHARS;
        private static readonly IntPtr NativeFieldInfoPtr_REQUIRED_CHOICE_SYNC_MS;
        private static readonly IntPtr NativeFieldInfoPtr_REQUIRED_QTE_SYNC_MS;
        private static readonly IntPtr NativeFieldInfoPtr_GLOBAL_RESYNC_THRESHOLD_MS;
        private static readonly IntPtr NativeFieldInfoPtr_AUDIO_ERROR_ON;
        private static readonly IntPtr NativeFieldInfoPtr_CHOICE_STATE_OVERRIDE_RESPONSE;
        private static readonly IntPtr NativeFieldInfoPtr_EPISODE_BASE_PATH;
        private static readonly IntPtr NativeFieldInfoPtr_OPTION_PREFAB_PATH;
        private static readonly IntPtr NativeFieldInfoPtr_OPTION_PREFAB_PATH_V2;
        private static readonly IntPtr NativeFieldInfoPtr_DISABLE_SAVE_SYSTEM;
        private static readonly IntPtr NativeFieldInfoPtr_ONLINE_SYNC_LOGGING;
        private static readonly IntPtr NativeFieldInfoPtr_ALLOW_LOBBY_WITHOUT_EPISODE;
        private static readonly IntPtr NativeFieldInfoPtr_MAXIMUM_PLAYER_PROFILES;
        private static readonly IntPtr NativeFieldInfoPtr_USE_ASYNC_TIMELINE_INITIALISATION;
        private static readonly IntPtr NativeFieldInfoPtr_SYNCHRONISED_PAUSE_DELAY_MS;
        private static readonly IntPtr NativeFieldInfoPtr_SYNCHRONISED_PAUSE_LEEWAY_MS;
        private static readonly IntPtr NativeFieldInfoPtr_CONTROLLER_UNDOCKS_WITH_BACK;
        private static readonly IntPtr NativeFieldInfoPtr_LOAD_FULL_CHUNKS;
        private static readonly IntPtr NativeFieldInfoPtr_USE_MANUAL_TIMELINE_UPDATE;
        private static readonly IntPtr NativeFieldInfoPtr_USE_CHUNK_CONDITIONALS;
        private static readonly IntPtr NativeFieldInfoPtr_USE_ENVIRONMENT_FINETUNE;
        private static readonly IntPtr NativeFieldInfoPtr_USE_ENV_SHADER_PREWARM;
        private static readonly IntPtr NativeFieldInfoPtr_IGNORE_BACK_SHORT_CUT;
        private static readonly IntPtr NativeFieldInfoPtr_VERIFICATION_CODE_CHECK;
        private static readonly IntPtr NativeFieldInfoPtr_LOG_IN_SECONDARY_PLAYERS;
        private static readonly IntPtr NativeFieldInfoPtr_IGNORE_BAKED_VIDEO_FRAGMENTS;
        private static readonly IntPtr NativeFieldInfoPtr_CLEAR_POST_PROCESS_STATE_ON_START_STATE;
        private static readonly IntPtr NativeFieldInfoPtr_UNLOAD_BILLBOARDS;
        private static readonly IntPtr NativeFieldInfoPtr_HACKY_RESOURCE_UNLOAD;
        private static readonly IntPtr NativeFieldInfoPtr_USE_ENVIRONMENT_HINTS;
        private static readonly IntPtr NativeFieldInfoPtr_DISABLE_BILLBOARDS;
        private static readonly IntPtr NativeFieldInfoPtr_SHOW_CAMERA_RESTRICTION_PLANES_IN_BUILD;
        private static readonly IntPtr NativeFieldInfoPtr_STANDARD_STREAM_BUDGET_MS;
        private static readonly IntPtr NativeFieldInfoPtr_LOADING_SCREEN_STREAM_BUDGET_MS;
        private static readonly IntPtr NativeFieldInfoPtr_USE_PROGRESSIVE_SHADER_PREWARM;
        private static readonly IntPtr NativeFieldInfoPtr_EXCLUDE_TESSELLATION_SHADERS_FROM_PREWARM;
        private static readonly IntPtr NativeFieldInfoPtr_FAST_PLAYER_BUILD_NO_SHOTFRAME_COLOUR;
        private static readonly IntPtr NativeFieldInfoPtr_USE_NEW_ASYNC_BUNDLE_UNLOAD;
        private static readonly IntPtr NativeFieldInfoPtr_USE_FAST_EPISODE_LOAD;
        private static readonly IntPtr NativeFieldInfoPtr_HIDE_BOOK_THREE;
        private static readonly IntPtr NativeFieldInfoPtr_SUPER_LONG_TIMERS;
        private static readonly IntPtr NativeFieldInfoPtr_SHOW_CROWD_PLAY_OPTIONS;
        private static readonly IntPtr NativeFieldInfoPtr_DEBUG_CROWD_PLAY_PREFABS;
        private static readonly IntPtr NativeFieldInfoPtr_DO_CROWD_PLAY_SIM;
        private static readonly IntPtr NativeFieldInfoPtr_UNLOCK_STORY_TREE;
        private static readonly IntPtr NativeFieldInfoPtr_TEXTURE_STREAMING_ENABLED;
        private static readonly IntPtr NativeFieldInfoPtr_DYNAMIC_RESOLUTION_ENABLED;
        private static readonly IntPtr NativeFieldInfoPtr_DISABLE_DECALS;
        /// <summary>
        /// Native method handles, assigned once in the static constructor by numeric token rather
        /// than by name. The wrapper methods below pass them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_RUNTIME_PLAYER_MODE_Public_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_HackyUnloading_Private_Static_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_DisableBillboards_Private_Static_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetTextureStreaming_Private_Static_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetStreamIOReqs_Private_Static_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ProgressivePrewarm_Private_Static_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnlockStoryTree_Private_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_EnableCursorSlowdown_Public_Static_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_EnableCrowdplaySim_Private_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UseAsyncBundleUnload_Private_Static_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_UseFastEpisodeLoad_Private_Static_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_UseTelemetry_Private_Static_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_DisableSaveFramework_Public_Static_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsSaveFrameworkDisabled_Public_Static_Boolean_0;

        /// <summary>
        /// The getter runs a native method instead of reading a field. Each read therefore executes
        /// native code, can raise a managed exception, and returns whatever that method computes at
        /// that moment.
        /// </summary>
        public static unsafe bool RUNTIME_PLAYER_MODE
        {
            [CallerCount(0)]
            get
            {
                IntPtr gcHandle;
                // The instance argument is IntPtr.Zero because the native method is static, and
                // the argument pointer is null because it takes no parameters. The result arrives
                // as a pointer to a boxed bool, and gcHandle receives the native exception if one
                // was thrown.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GlobalSettings.NativeMethodInfoPtr_get_RUNTIME_PLAYER_MODE_Public_Static_get_Boolean_0, IntPtr.Zero, null, out gcHandle);
                // Checked before the result is touched, so a native failure surfaces as a managed
                // exception here instead of reaching the unbox of the returned pointer.
                Il2CppException.RaiseExceptionIfNecessary(gcHandle);
                // il2cpp_object_unbox gives the address of the value inside the box; dereferencing
                // it as bool* reads the single returned flag.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Runs the native UnlockStoryTree, which takes no arguments and returns nothing. A caller
        /// sees only the native state it changes, or an exception if it fails.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56466, XrefRangeEnd = 56470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void UnlockStoryTree()
        {
            IntPtr gcHandle;
            // Static call with no arguments: the instance is IntPtr.Zero and the argument array is
            // null. The returned pointer is ignored because the native method has no result.
            IL2CPP.il2cpp_runtime_invoke(GlobalSettings.NativeMethodInfoPtr_UnlockStoryTree_Private_Static_Void_0, IntPtr.Zero, null, out gcHandle);
            // Turns a native exception from the call into a managed one. Without this step a
            // failure inside the native method would not reach the caller.
            Il2CppException.RaiseExceptionIfNecessary(gcHandle);
        }

        /// <summary>
        /// Follows the same invoke-and-check steps as UnlockStoryTree, for the native
        /// EnableCrowdplaySim method, which also takes no input and returns nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56474, XrefRangeEnd = 56478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void EnableCrowdplaySim()
        {
            IntPtr gcHandle;
            IL2CPP.il2cpp_runtime_invoke(GlobalSettings.NativeMethodInfoPtr_EnableCrowdplaySim_Private_Static_Void_0, IntPtr.Zero, null, out gcHandle);
            Il2CppException.RaiseExceptionIfNecessary(gcHandle);
        }

        /// <summary>
        /// Calls the native IsSaveFrameworkDisabled and returns its boolean result. Unlike
        /// DISABLE_SAVE_SYSTEM below, which copies a field, this runs native code on every call.
        /// </summary>
        [CallerCount(0)]
        public static unsafe bool IsSaveFrameworkDisabled()
        {
            IntPtr gcHandle;
            // Uses the same calling form as RUNTIME_PLAYER_MODE: no instance, no arguments, a
            // boxed bool returned, and the exception handle filled on failure.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GlobalSettings.NativeMethodInfoPtr_IsSaveFrameworkDisabled_Public_Static_Boolean_0, IntPtr.Zero, null, out gcHandle);
            Il2CppException.RaiseExceptionIfNecessary(gcHandle);
            // Reads the boolean out of the box returned by the native method; this only happens
            // after the exception check has passed.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Reads and writes a native static object reference. The getter returns null when the
        /// native field holds no object.
        /// </summary>
        public static unsafe AudioDescriptions audioDescriptions
        {
            get
            {
                IntPtr intPtr;
                // The field holds a reference, so il2cpp_field_static_get_value writes the native
                // object pointer itself into intPtr rather than copying the object's contents.
                IL2CPP.il2cpp_field_static_get_value(GlobalSettings.NativeFieldInfoPtr_audioDescriptions, (void*)(&intPtr));
                // A zero pointer means the native field is empty and yields null. Any other
                // pointer goes to Il2CppObjectPool.Get, which supplies an AudioDescriptions
                // wrapper for that native object.
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioDescriptions>(intPtr);
            }
            set
            {
                // Il2CppObjectBaseToPtr takes the native pointer behind the managed wrapper and
                // stores it in the native static field, so the field then refers to the same
                // native object the wrapper does.
                IL2CPP.il2cpp_field_static_set_value(GlobalSettings.NativeFieldInfoPtr_audioDescriptions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same pointer-to-wrapper steps as audioDescriptions, for a ScreenReader
        /// reference.
        /// </summary>
        public static unsafe ScreenReader screenReader
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(GlobalSettings.NativeFieldInfoPtr_screenReader, (void*)(&intPtr));
                // Zero gives null; otherwise the pool supplies the ScreenReader wrapper for the
                // native pointer.
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ScreenReader>(intPtr);
            }
            set
            {
                // Stores the wrapper's native pointer into the field, replacing the reference the
                // field held before.
                IL2CPP.il2cpp_field_static_set_value(GlobalSettings.NativeFieldInfoPtr_screenReader, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposes a native array of TextAccessibilitySetting references held in a static field. A
        /// read returns a wrapper over that native array, not a managed copy of its elements.
        /// </summary>
        public static unsafe Il2CppReferenceArray<TextAccessibilitySetting> textSettings
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(GlobalSettings.NativeFieldInfoPtr_textSettings, (void*)(&intPtr));
                // Unlike the two properties above, this builds a new Il2CppReferenceArray around
                // the pointer on every non-zero read. Repeated reads therefore give distinct
                // managed wrapper objects over one native array.
                return intPtr == IntPtr.Zero ? null : new Il2CppReferenceArray<TextAccessibilitySetting>(intPtr);
            }
            set
            {
                // Stores the native pointer of the supplied array wrapper, so the native field
                // then refers to that array itself.
                IL2CPP.il2cpp_field_static_set_value(GlobalSettings.NativeFieldInfoPtr_textSettings, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs once, on the first use of any static member. It must complete before any property
        /// or method is used, since each of them reads a handle assigned here.
        /// </summary>
        static GlobalSettings()
        {
            // Finds the native class by assembly file, namespace and class name, and publishes it
            // in Il2CppClassPointerStore. Every lookup that follows, and both nested classes, read
            // the class pointer from there.
            Il2CppClassPointerStore<DraraRel.GlobalSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "GlobalSettings");
            // Runs the native class's own initializer, so that its static fields hold their
            // initial values before the first property read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DraraRel.GlobalSettings>.NativeClassPtr);
            // Each field handle is found by its exact native name. The lookups depend only on the
            // class pointer set above, so their order among themselves does not matter.
            GlobalSettings.NativeFieldInfoPtr_CLICK_SUPPRESS_TIME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRel.GlobalSettings>.NativeClassPtr, "CLICK_SUPPRESS_TIME");
            GlobalSettings.NativeFieldInfoPtr_ShuttingDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRel.GlobalSettings>.NativeClassPtr, "ShuttingDown");
            GlobalSettings.NativeFieldInfoPtr_TELEMETRY_ON = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRel.GlobalSettings>.NativeClassPtr, "TELEMETRY_ON");
            GlobalSettings.NativeFieldInfoPtr_SLOWDOWN_CURSOR_OVER_UI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRel.GlobalSettings>.NativeClassPtr, "SLOWDOWN_CURSOR_OVER_UI");
            GlobalSettings.NativeFieldInfoPtr_ENABLED_SHOTFRAME_EXTRATEXTURES = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRel.GlobalSettings>.NativeClassPtr, "ENABLED_SHOTFRAME_EXTRATEXTURES");
            GlobalSettings.NativeFieldInfoPtr_TARGET_ASPECT_RATIO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRel.GlobalSettings>.NativeClassPtr, "TARGET_ASPECT_RATIO");
            GlobalSettings.NativeFieldInfoPtr_MOBILE_CLIENT_COMMS_PORT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRel.GlobalSettings>.NativeClassPtr, "MOBILE_CLIENT_COMMS_PORT");
            GlobalSettings.NativeFieldInfoPtr_ENCRYPT_RPCS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRel.GlobalSettings>.NativeClassPtr, "ENCRYPT_RPCS");
            GlobalSettings.NativeFieldInfoPtr_DEBUGGING_CLIENT_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRel.GlobalSettings>.NativeClassPtr, "DEBUGGING_CLIENT_ID");
            GlobalSettings.NativeFieldInfoPtr_DEBUGGING_CLIENT_ID_OLD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRel.GlobalSettings>.NativeClassPtr, "DEBUGGING_CLIENT_ID_OLD");
            GlobalSettings.NativeFieldInfoPtr_SCRIPT_VARIABLES_PHOTONVIEW_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRel.GlobalSettings>.NativeClassPtr, "SCRIPT_VARIABLES_PHOTONVIEW_ID");
            GlobalSettings.NativeFieldInfoPtr_STATEMACHINE_PHOTONVIEW_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRel.GlobalSettings>.NativeClassPtr, "STATEMACHINE_PHOTONVIEW_ID");
            GlobalSettings.NativeFieldInfoPtr_ONLINE_ROOM_CODE_LENGTH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRel.GlobalSettings>.NativeClassPtr, "ONLINE_ROOM_CODE_LENGTH");
            GlobalSettings.NativeFieldInfoPtr_ROOM_CODE_CHARS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRel.GlobalSettings>.NativeClassPtr, "ROOM_CODE_CHARS");
            // These three handles belong to the reference-typed fields exposed as
            // audioDescriptions, screenReader and textSettings. Their properties treat the field
            // contents as pointers.
            GlobalSettings.NativeFieldInfoPtr_audioDescriptions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRel.GlobalSettings>.NativeClassPtr, "audioDescriptions");
            GlobalSettings.NativeFieldInfoPtr_screenReader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRel.GlobalSettings>.NativeClassPtr, "screenReader");
            GlobalSettings.NativeFieldInfoPtr_textSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRel.GlobalSettings>.NativeClassPtr, "textSettings");
            GlobalSettings.NativeFieldInfoPtr_REQUIRED_CHOICE_SYNC_MS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRel.GlobalSettings>.NativeClassPtr, "REQUIRED_CHOICE_SYNC_MS");
            GlobalSettings.NativeFieldInfoPtr_REQUIRED_QTE_SYNC_MS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRel.GlobalSettings>.NativeClassPtr, "REQUIRED_QTE_SYNC_MS");
            GlobalSettings.NativeFieldInfoPtr_GLOBAL_RESYNC_THRESHOLD_MS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRel.GlobalSettings>.NativeClassPtr, "GLOBAL_RESYNC_THRESHOLD_MS");
            GlobalSettings.NativeFieldInfoPtr_AUDIO_ERROR_ON = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRel.GlobalSettings>.NativeClassPtr, "AUDIO_ERROR_ON");
            GlobalSettings.NativeFieldInfoPtr_CHOICE_STATE_OVERRIDE_RESPONSE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRel.GlobalSettings>.NativeClassPtr, "CHOICE_STATE_OVERRIDE_RESPONSE");
            GlobalSettings.NativeFieldInfoPtr_EPISODE_BASE_PATH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRel.GlobalSettings>.NativeClassPtr, "EPISODE_BASE_PATH");
            GlobalSettings.NativeFieldInfoPtr_OPTION_PREFAB_PATH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRel.GlobalSettings>.NativeClassPtr, "OPTION_PREFAB_PATH");
            GlobalSettings.NativeFieldInfoPtr_OPTION_PREFAB_PATH_V2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRel.GlobalSettings>.NativeClassPtr, "OPTION_PREFAB_PATH_V2");
            GlobalSettings.NativeFieldInfoPtr_DISABLE_SAVE_SYSTEM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRel.GlobalSettings>.NativeClassPtr, "DISABLE_SAVE_SYSTEM");
            GlobalSettings.NativeFieldInfoPtr_ONLINE_SYNC_LOGGING = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRel.GlobalSettings>.NativeClassPtr, "ONLINE_SYNC_LOGGING");
            GlobalSettings.NativeFieldInfoPtr_ALLOW_LOBBY_WITHOUT_EPISODE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRel.GlobalSettings>.NativeClassPtr, "ALLOW_LOBBY_WITHOUT_EPISODE");
            GlobalSettings.NativeFieldInfoPtr_MAXIMUM_PLAYER_PROFILES = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRel.GlobalSettings>.NativeClassPtr, "MAXIMUM_PLAYER_PROFILES");
            GlobalSettings.NativeFieldInfoPtr_USE_ASYNC_TIMELINE_INITIALISATION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRel.GlobalSettings>.NativeClassPtr, "USE_ASYNC_TIMELINE_INITIALISATION");
            GlobalSettings.NativeFieldInfoPtr_SYNCHRONISED_PAUSE_DELAY_MS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRel.GlobalSettings>.NativeClassPtr, "SYNCHRONISED_PAUSE_DELAY_MS");
            GlobalSettings.NativeFieldInfoPtr_SYNCHRONISED_PAUSE_LEEWAY_MS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRel.GlobalSettings>.NativeClassPtr, "SYNCHRONISED_PAUSE_LEEWAY_MS");
            GlobalSettings.NativeFieldInfoPtr_CONTROLLER_UNDOCKS_WITH_BACK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRel.GlobalSettings>.NativeClassPtr, "CONTROLLER_UNDOCKS_WITH_BACK");
            GlobalSettings.NativeFieldInfoPtr_LOAD_FULL_CHUNKS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRel.GlobalSettings>.NativeClassPtr, "LOAD_FULL_CHUNKS");
            GlobalSettings.NativeFieldInfoPtr_USE_MANUAL_TIMELINE_UPDATE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRel.GlobalSettings>.NativeClassPtr, "USE_MANUAL_TIMELINE_UPDATE");
            GlobalSettings.NativeFieldInfoPtr_USE_CHUNK_CONDITIONALS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRel.GlobalSettings>.NativeClassPtr, "USE_CHUNK_CONDITIONALS");
            GlobalSettings.NativeFieldInfoPtr_USE_ENVIRONMENT_FINETUNE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRel.GlobalSettings>.NativeClassPtr, "USE_ENVIRONMENT_FINETUNE");
            GlobalSettings.NativeFieldInfoPtr_USE_ENV_SHADER_PREWARM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRel.GlobalSettings>.NativeClassPtr, "USE_ENV_SHADER_PREWARM");
            GlobalSettings.NativeFieldInfoPtr_IGNORE_BACK_SHORT_CUT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRel.GlobalSettings>.NativeClassPtr, "IGNORE_BACK_SHORT_CUT");
            GlobalSettings.NativeFieldInfoPtr_VERIFICATION_CODE_CHECK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRel.GlobalSettings>.NativeClassPtr, "VERIFICATION_CODE_CHECK");
            GlobalSettings.NativeFieldInfoPtr_LOG_IN_SECONDARY_PLAYERS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRel.GlobalSettings>.NativeClassPtr, "LOG_IN_SECONDARY_PLAYERS");
            GlobalSettings.NativeFieldInfoPtr_IGNORE_BAKED_VIDEO_FRAGMENTS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRel.GlobalSettings>.NativeClassPtr, "IGNORE_BAKED_VIDEO_FRAGMENTS");
            GlobalSettings.NativeFieldInfoPtr_CLEAR_POST_PROCESS_STATE_ON_START_STATE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRel.GlobalSettings>.NativeClassPtr, "CLEAR_POST_PROCESS_STATE_ON_START_STATE");
            GlobalSettings.NativeFieldInfoPtr_UNLOAD_BILLBOARDS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRel.GlobalSettings>.NativeClassPtr, "UNLOAD_BILLBOARDS");
            GlobalSettings.NativeFieldInfoPtr_HACKY_RESOURCE_UNLOAD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRel.GlobalSettings>.NativeClassPtr, "HACKY_RESOURCE_UNLOAD");
            GlobalSettings.NativeFieldInfoPtr_USE_ENVIRONMENT_HINTS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRel.GlobalSettings>.NativeClassPtr, "USE_ENVIRONMENT_HINTS");
            GlobalSettings.NativeFieldInfoPtr_DISABLE_BILLBOARDS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRel.GlobalSettings>.NativeClassPtr, "DISABLE_BILLBOARDS");
            GlobalSettings.NativeFieldInfoPtr_SHOW_CAMERA_RESTRICTION_PLANES_IN_BUILD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRel.GlobalSettings>.NativeClassPtr, "SHOW_CAMERA_RESTRICTION_PLANES_IN_BUILD");
            GlobalSettings.NativeFieldInfoPtr_STANDARD_STREAM_BUDGET_MS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRel.GlobalSettings>.NativeClassPtr, "STANDARD_STREAM_BUDGET_MS");
            GlobalSettings.NativeFieldInfoPtr_LOADING_SCREEN_STREAM_BUDGET_MS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRel.GlobalSettings>.NativeClassPtr, "LOADING_SCREEN_STREAM_BUDGET_MS");
            GlobalSettings.NativeFieldInfoPtr_USE_PROGRESSIVE_SHADER_PREWARM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRel.GlobalSettings>.NativeClassPtr, "USE_PROGRESSIVE_SHADER_PREWARM");
            GlobalSettings.NativeFieldInfoPtr_EXCLUDE_TESSELLATION_SHADERS_FROM_PREWARM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRel.GlobalSettings>.NativeClassPtr, "EXCLUDE_TESSELLATION_SHADERS_FROM_PREWARM");
            GlobalSettings.NativeFieldInfoPtr_FAST_PLAYER_BUILD_NO_SHOTFRAME_COLOUR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRel.GlobalSettings>.NativeClassPtr, "FAST_PLAYER_BUILD_NO_SHOTFRAME_COLOUR");
            GlobalSettings.NativeFieldInfoPtr_USE_NEW_ASYNC_BUNDLE_UNLOAD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRel.GlobalSettings>.NativeClassPtr, "USE_NEW_ASYNC_BUNDLE_UNLOAD");
            GlobalSettings.NativeFieldInfoPtr_USE_FAST_EPISODE_LOAD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRel.GlobalSettings>.NativeClassPtr, "USE_FAST_EPISODE_LOAD");
            GlobalSettings.NativeFieldInfoPtr_HIDE_BOOK_THREE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRel.GlobalSettings>.NativeClassPtr, "HIDE_BOOK_THREE");
            GlobalSettings.NativeFieldInfoPtr_SUPER_LONG_TIMERS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRel.GlobalSettings>.NativeClassPtr, "SUPER_LONG_TIMERS");
            GlobalSettings.NativeFieldInfoPtr_SHOW_CROWD_PLAY_OPTIONS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRel.GlobalSettings>.NativeClassPtr, "SHOW_CROWD_PLAY_OPTIONS");
            GlobalSettings.NativeFieldInfoPtr_DEBUG_CROWD_PLAY_PREFABS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRel.GlobalSettings>.NativeClassPtr, "DEBUG_CROWD_PLAY_PREFABS");
            GlobalSettings.NativeFieldInfoPtr_DO_CROWD_PLAY_SIM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRel.GlobalSettings>.NativeClassPtr, "DO_CROWD_PLAY_SIM");
            GlobalSettings.NativeFieldInfoPtr_UNLOCK_STORY_TREE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRel.GlobalSettings>.NativeClassPtr, "UNLOCK_STORY_TREE");
            GlobalSettings.NativeFieldInfoPtr_TEXTURE_STREAMING_ENABLED = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRel.GlobalSettings>.NativeClassPtr, "TEXTURE_STREAMING_ENABLED");
            GlobalSettings.NativeFieldInfoPtr_DYNAMIC_RESOLUTION_ENABLED = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRel.GlobalSettings>.NativeClassPtr, "DYNAMIC_RESOLUTION_ENABLED");
            GlobalSettings.NativeFieldInfoPtr_DISABLE_DECALS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRel.GlobalSettings>.NativeClassPtr, "DISABLE_DECALS");
            // Method handles are found by numeric token rather than by name, so each token must
            // identify the intended method in the loaded native assembly. RUNTIME_PLAYER_MODE and
            // the static methods above invoke through these handles.
            GlobalSettings.NativeMethodInfoPtr_get_RUNTIME_PLAYER_MODE_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DraraRel.GlobalSettings>.NativeClassPtr, 100670434);
            GlobalSettings.NativeMethodInfoPtr_HackyUnloading_Private_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DraraRel.GlobalSettings>.NativeClassPtr, 100670435);
            GlobalSettings.NativeMethodInfoPtr_DisableBillboards_Private_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DraraRel.GlobalSettings>.NativeClassPtr, 100670436);
            GlobalSettings.NativeMethodInfoPtr_SetTextureStreaming_Private_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DraraRel.GlobalSettings>.NativeClassPtr, 100670437);
            GlobalSettings.NativeMethodInfoPtr_SetStreamIOReqs_Private_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DraraRel.GlobalSettings>.NativeClassPtr, 100670438);
            GlobalSettings.NativeMethodInfoPtr_ProgressivePrewarm_Private_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DraraRel.GlobalSettings>.NativeClassPtr, 100670439);
            GlobalSettings.NativeMethodInfoPtr_UnlockStoryTree_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DraraRel.GlobalSettings>.NativeClassPtr, 100670440);
            GlobalSettings.NativeMethodInfoPtr_EnableCursorSlowdown_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DraraRel.GlobalSettings>.NativeClassPtr, 100670441);
            GlobalSettings.NativeMethodInfoPtr_EnableCrowdplaySim_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DraraRel.GlobalSettings>.NativeClassPtr, 100670442);
            GlobalSettings.NativeMethodInfoPtr_UseAsyncBundleUnload_Private_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DraraRel.GlobalSettings>.NativeClassPtr, 100670443);
            GlobalSettings.NativeMethodInfoPtr_UseFastEpisodeLoad_Private_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DraraRel.GlobalSettings>.NativeClassPtr, 100670444);
            GlobalSettings.NativeMethodInfoPtr_UseTelemetry_Private_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DraraRel.GlobalSettings>.NativeClassPtr, 100670445);
            GlobalSettings.NativeMethodInfoPtr_DisableSaveFramework_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DraraRel.GlobalSettings>.NativeClassPtr, 100670446);
            GlobalSettings.NativeMethodInfoPtr_IsSaveFrameworkDisabled_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DraraRel.GlobalSettings>.NativeClassPtr, 100670447);
        }

        /// <summary>
        /// Wraps an existing native object pointer by handing it to the base class. No native
        /// object is created here.
        /// </summary>
        public GlobalSettings(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// A read-only float copied from the native static field on every access. There is no
        /// setter, so managed code can read this value but not change it through this wrapper.
        /// </summary>
        public static unsafe float CLICK_SUPPRESS_TIME
        {
            get
            {
                float result;
                // The runtime copies the field's raw bytes into result, so the local's type has to
                // match the native field type exactly; here that is a 4-byte float.
                IL2CPP.il2cpp_field_static_get_value(GlobalSettings.NativeFieldInfoPtr_CLICK_SUPPRESS_TIME, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Read fresh on every access with no caching, so a value the native side changes later is
        /// seen by the next read.
        /// </summary>
        public static unsafe bool ShuttingDown
        {
            get
            {
                bool result;
                // Copies the native bool field into the local through the local's address.
                IL2CPP.il2cpp_field_static_get_value(GlobalSettings.NativeFieldInfoPtr_ShuttingDown, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// A read-only bool. Like every value property in this class, it reads the field once per
        /// access and never writes it.
        /// </summary>
        public static unsafe bool TELEMETRY_ON
        {
            get
            {
                bool result;
                IL2CPP.il2cpp_field_static_get_value(GlobalSettings.NativeFieldInfoPtr_TELEMETRY_ON, (void*)(&result));
                return result;
            }
        }

        public static unsafe bool SLOWDOWN_CURSOR_OVER_UI
        {
            get
            {
                bool result;
                IL2CPP.il2cpp_field_static_get_value(GlobalSettings.NativeFieldInfoPtr_SLOWDOWN_CURSOR_OVER_UI, (void*)(&result));
                return result;
            }
        }

        public static unsafe bool ENABLED_SHOTFRAME_EXTRATEXTURES
        {
            get
            {
                bool result;
                IL2CPP.il2cpp_field_static_get_value(GlobalSettings.NativeFieldInfoPtr_ENABLED_SHOTFRAME_EXTRATEXTURES, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// A float, read the same way as CLICK_SUPPRESS_TIME, with no setter.
        /// </summary>
        public static unsafe float TARGET_ASPECT_RATIO
        {
            get
            {
                float result;
                IL2CPP.il2cpp_field_static_get_value(GlobalSettings.NativeFieldInfoPtr_TARGET_ASPECT_RATIO, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Read as a 32-bit int. A native field of a different width would need a local of that
        /// width here.
        /// </summary>
        public static unsafe int MOBILE_CLIENT_COMMS_PORT
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(GlobalSettings.NativeFieldInfoPtr_MOBILE_CLIENT_COMMS_PORT, (void*)(&result));
                return result;
            }
        }

        public static unsafe bool ENCRYPT_RPCS
        {
            get
            {
                bool result;
                IL2CPP.il2cpp_field_static_get_value(GlobalSettings.NativeFieldInfoPtr_ENCRYPT_RPCS, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// A string property with both a getter and a setter. The native string is converted on
        /// each read, so each read returns a new managed string that does not follow later native
        /// changes.
        /// </summary>
        public static unsafe string DEBUGGING_CLIENT_ID
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(GlobalSettings.NativeFieldInfoPtr_DEBUGGING_CLIENT_ID, (void*)(&intPtr));
                // Il2CppStringToManaged copies the native string's characters into a managed
                // string.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // ManagedStringToIl2Cpp builds a native string from value, and its pointer
                // replaces the field's previous reference.
                IL2CPP.il2cpp_field_static_set_value(GlobalSettings.NativeFieldInfoPtr_DEBUGGING_CLIENT_ID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Uses the same two-way string conversion as DEBUGGING_CLIENT_ID, against a separate
        /// native field.
        /// </summary>
        public static unsafe string DEBUGGING_CLIENT_ID_OLD
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(GlobalSettings.NativeFieldInfoPtr_DEBUGGING_CLIENT_ID_OLD, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(GlobalSettings.NativeFieldInfoPtr_DEBUGGING_CLIENT_ID_OLD, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A read-only int. SCRIPT_VARIABLES_PHOTONVIEW_ID and STATEMACHINE_PHOTONVIEW_ID come from
        /// distinct native fields, and this wrapper does not compare them.
        /// </summary>
        public static unsafe int SCRIPT_VARIABLES_PHOTONVIEW_ID
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(GlobalSettings.NativeFieldInfoPtr_SCRIPT_VARIABLES_PHOTONVIEW_ID, (void*)(&result));
                return result;
            }
        }

        public static unsafe int STATEMACHINE_PHOTONVIEW_ID
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(GlobalSettings.NativeFieldInfoPtr_STATEMACHINE_PHOTONVIEW_ID, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// ONLINE_ROOM_CODE_LENGTH and ROOM_CODE_CHARS are separate native fields, and this wrapper
        /// does not check that one agrees with the other.
        /// </summary>
        public static unsafe int ONLINE_ROOM_CODE_LENGTH
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(GlobalSettings.NativeFieldInfoPtr_ONLINE_ROOM_CODE_LENGTH, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// A settable string, converted in both directions as for DEBUGGING_CLIENT_ID.
        /// </summary>
        public static unsafe string ROOM_CODE_CHARS
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(GlobalSettings.NativeFieldInfoPtr_ROOM_CODE_CHARS, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(GlobalSettings.NativeFieldInfoPtr_ROOM_CODE_CHARS, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Although the name ends in _MS, this property and the next two are read as float.
        /// SYNCHRONISED_PAUSE_DELAY_MS, SYNCHRONISED_PAUSE_LEEWAY_MS and the stream budgets below
        /// are int, so a caller mixing them must convert types explicitly.
        /// </summary>
        public static unsafe float REQUIRED_CHOICE_SYNC_MS
        {
            get
            {
                float result;
                IL2CPP.il2cpp_field_static_get_value(GlobalSettings.NativeFieldInfoPtr_REQUIRED_CHOICE_SYNC_MS, (void*)(&result));
                return result;
            }
        }

        public static unsafe float REQUIRED_QTE_SYNC_MS
        {
            get
            {
                float result;
                IL2CPP.il2cpp_field_static_get_value(GlobalSettings.NativeFieldInfoPtr_REQUIRED_QTE_SYNC_MS, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// A float, read-only, copied from the field on each access.
        /// </summary>
        public static unsafe float GLOBAL_RESYNC_THRESHOLD_MS
        {
            get
            {
                float result;
                IL2CPP.il2cpp_field_static_get_value(GlobalSettings.NativeFieldInfoPtr_GLOBAL_RESYNC_THRESHOLD_MS, (void*)(&result));
                return result;
            }
        }

        public static unsafe bool AUDIO_ERROR_ON
        {
            get
            {
                bool result;
                IL2CPP.il2cpp_field_static_get_value(GlobalSettings.NativeFieldInfoPtr_AUDIO_ERROR_ON, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Read as int, with no setter.
        /// </summary>
        public static unsafe int CHOICE_STATE_OVERRIDE_RESPONSE
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(GlobalSettings.NativeFieldInfoPtr_CHOICE_STATE_OVERRIDE_RESPONSE, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// EPISODE_BASE_PATH, OPTION_PREFAB_PATH and OPTION_PREFAB_PATH_V2 are settable strings,
        /// each with its own native field. Each assignment creates a new native string and stores
        /// its pointer.
        /// </summary>
        public static unsafe string EPISODE_BASE_PATH
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(GlobalSettings.NativeFieldInfoPtr_EPISODE_BASE_PATH, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(GlobalSettings.NativeFieldInfoPtr_EPISODE_BASE_PATH, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string OPTION_PREFAB_PATH
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(GlobalSettings.NativeFieldInfoPtr_OPTION_PREFAB_PATH, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(GlobalSettings.NativeFieldInfoPtr_OPTION_PREFAB_PATH, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string OPTION_PREFAB_PATH_V2
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(GlobalSettings.NativeFieldInfoPtr_OPTION_PREFAB_PATH_V2, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(GlobalSettings.NativeFieldInfoPtr_OPTION_PREFAB_PATH_V2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A plain field read. IsSaveFrameworkDisabled above gets its answer by running a native
        /// method instead. The two are read separately, and nothing in this wrapper links them.
        /// </summary>
        public static unsafe bool DISABLE_SAVE_SYSTEM
        {
            get
            {
                bool result;
                IL2CPP.il2cpp_field_static_get_value(GlobalSettings.NativeFieldInfoPtr_DISABLE_SAVE_SYSTEM, (void*)(&result));
                return result;
            }
        }

        public static unsafe bool ONLINE_SYNC_LOGGING
        {
            get
            {
                bool result;
                IL2CPP.il2cpp_field_static_get_value(GlobalSettings.NativeFieldInfoPtr_ONLINE_SYNC_LOGGING, (void*)(&result));
                return result;
            }
        }

        public static unsafe bool ALLOW_LOBBY_WITHOUT_EPISODE
        {
            get
            {
                bool result;
                IL2CPP.il2cpp_field_static_get_value(GlobalSettings.NativeFieldInfoPtr_ALLOW_LOBBY_WITHOUT_EPISODE, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// A read-only int copied from the native field on each access.
        /// </summary>
        public static unsafe int MAXIMUM_PLAYER_PROFILES
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(GlobalSettings.NativeFieldInfoPtr_MAXIMUM_PLAYER_PROFILES, (void*)(&result));
                return result;
            }
        }

        public static unsafe bool USE_ASYNC_TIMELINE_INITIALISATION
        {
            get
            {
                bool result;
                IL2CPP.il2cpp_field_static_get_value(GlobalSettings.NativeFieldInfoPtr_USE_ASYNC_TIMELINE_INITIALISATION, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Read as int, unlike the float-typed REQUIRED_CHOICE_SYNC_MS.
        /// </summary>
        public static unsafe int SYNCHRONISED_PAUSE_DELAY_MS
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(GlobalSettings.NativeFieldInfoPtr_SYNCHRONISED_PAUSE_DELAY_MS, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Read as int, like SYNCHRONISED_PAUSE_DELAY_MS above.
        /// </summary>
        public static unsafe int SYNCHRONISED_PAUSE_LEEWAY_MS
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(GlobalSettings.NativeFieldInfoPtr_SYNCHRONISED_PAUSE_LEEWAY_MS, (void*)(&result));
                return result;
            }
        }

        public static unsafe bool CONTROLLER_UNDOCKS_WITH_BACK
        {
            get
            {
                bool result;
                IL2CPP.il2cpp_field_static_get_value(GlobalSettings.NativeFieldInfoPtr_CONTROLLER_UNDOCKS_WITH_BACK, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Each bool property from here to DISABLE_DECALS reads the same way: one field copy per
        /// access, no setter and no caching.
        /// </summary>
        public static unsafe bool LOAD_FULL_CHUNKS
        {
            get
            {
                bool result;
                IL2CPP.il2cpp_field_static_get_value(GlobalSettings.NativeFieldInfoPtr_LOAD_FULL_CHUNKS, (void*)(&result));
                return result;
            }
        }

        public static unsafe bool USE_MANUAL_TIMELINE_UPDATE
        {
            get
            {
                bool result;
                IL2CPP.il2cpp_field_static_get_value(GlobalSettings.NativeFieldInfoPtr_USE_MANUAL_TIMELINE_UPDATE, (void*)(&result));
                return result;
            }
        }

        public static unsafe bool USE_CHUNK_CONDITIONALS
        {
            get
            {
                bool result;
                IL2CPP.il2cpp_field_static_get_value(GlobalSettings.NativeFieldInfoPtr_USE_CHUNK_CONDITIONALS, (void*)(&result));
                return result;
            }
        }

        public static unsafe bool USE_ENVIRONMENT_FINETUNE
        {
            get
            {
                bool result;
                IL2CPP.il2cpp_field_static_get_value(GlobalSettings.NativeFieldInfoPtr_USE_ENVIRONMENT_FINETUNE, (void*)(&result));
                return result;
            }
        }

        public static unsafe bool USE_ENV_SHADER_PREWARM
        {
            get
            {
                bool result;
                IL2CPP.il2cpp_field_static_get_value(GlobalSettings.NativeFieldInfoPtr_USE_ENV_SHADER_PREWARM, (void*)(&result));
                return result;
            }
        }

        public static unsafe bool IGNORE_BACK_SHORT_CUT
        {
            get
            {
                bool result;
                IL2CPP.il2cpp_field_static_get_value(GlobalSettings.NativeFieldInfoPtr_IGNORE_BACK_SHORT_CUT, (void*)(&result));
                return result;
            }
        }

        public static unsafe bool VERIFICATION_CODE_CHECK
        {
            get
            {
                bool result;
                IL2CPP.il2cpp_field_static_get_value(GlobalSettings.NativeFieldInfoPtr_VERIFICATION_CODE_CHECK, (void*)(&result));
                return result;
            }
        }

        public static unsafe bool LOG_IN_SECONDARY_PLAYERS
        {
            get
            {
                bool result;
                IL2CPP.il2cpp_field_static_get_value(GlobalSettings.NativeFieldInfoPtr_LOG_IN_SECONDARY_PLAYERS, (void*)(&result));
                return result;
            }
        }

        public static unsafe bool IGNORE_BAKED_VIDEO_FRAGMENTS
        {
            get
            {
                bool result;
                IL2CPP.il2cpp_field_static_get_value(GlobalSettings.NativeFieldInfoPtr_IGNORE_BAKED_VIDEO_FRAGMENTS, (void*)(&result));
                return result;
            }
        }

        public static unsafe bool CLEAR_POST_PROCESS_STATE_ON_START_STATE
        {
            get
            {
                bool result;
                IL2CPP.il2cpp_field_static_get_value(GlobalSettings.NativeFieldInfoPtr_CLEAR_POST_PROCESS_STATE_ON_START_STATE, (void*)(&result));
                return result;
            }
        }

        public static unsafe bool UNLOAD_BILLBOARDS
        {
            get
            {
                bool result;
                IL2CPP.il2cpp_field_static_get_value(GlobalSettings.NativeFieldInfoPtr_UNLOAD_BILLBOARDS, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Reads the HACKY_RESOURCE_UNLOAD field directly. The nested GetHackyUnloading.Get obtains
        /// a bool by running native code instead, and this wrapper does not tie the two together.
        /// </summary>
        public static unsafe bool HACKY_RESOURCE_UNLOAD
        {
            get
            {
                bool result;
                IL2CPP.il2cpp_field_static_get_value(GlobalSettings.NativeFieldInfoPtr_HACKY_RESOURCE_UNLOAD, (void*)(&result));
                return result;
            }
        }

        public static unsafe bool USE_ENVIRONMENT_HINTS
        {
            get
            {
                bool result;
                IL2CPP.il2cpp_field_static_get_value(GlobalSettings.NativeFieldInfoPtr_USE_ENVIRONMENT_HINTS, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Reads the DISABLE_BILLBOARDS field directly, separately from GetDisableBillboards.Get,
        /// which calls a native method.
        /// </summary>
        public static unsafe bool DISABLE_BILLBOARDS
        {
            get
            {
                bool result;
                IL2CPP.il2cpp_field_static_get_value(GlobalSettings.NativeFieldInfoPtr_DISABLE_BILLBOARDS, (void*)(&result));
                return result;
            }
        }

        public static unsafe bool SHOW_CAMERA_RESTRICTION_PLANES_IN_BUILD
        {
            get
            {
                bool result;
                IL2CPP.il2cpp_field_static_get_value(GlobalSettings.NativeFieldInfoPtr_SHOW_CAMERA_RESTRICTION_PLANES_IN_BUILD, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Read as int; LOADING_SCREEN_STREAM_BUDGET_MS below is read the same way from its own
        /// field.
        /// </summary>
        public static unsafe int STANDARD_STREAM_BUDGET_MS
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(GlobalSettings.NativeFieldInfoPtr_STANDARD_STREAM_BUDGET_MS, (void*)(&result));
                return result;
            }
        }

        public static unsafe int LOADING_SCREEN_STREAM_BUDGET_MS
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(GlobalSettings.NativeFieldInfoPtr_LOADING_SCREEN_STREAM_BUDGET_MS, (void*)(&result));
                return result;
            }
        }

        public static unsafe bool USE_PROGRESSIVE_SHADER_PREWARM
        {
            get
            {
                bool result;
                IL2CPP.il2cpp_field_static_get_value(GlobalSettings.NativeFieldInfoPtr_USE_PROGRESSIVE_SHADER_PREWARM, (void*)(&result));
                return result;
            }
        }

        public static unsafe bool EXCLUDE_TESSELLATION_SHADERS_FROM_PREWARM
        {
            get
            {
                bool result;
                IL2CPP.il2cpp_field_static_get_value(GlobalSettings.NativeFieldInfoPtr_EXCLUDE_TESSELLATION_SHADERS_FROM_PREWARM, (void*)(&result));
                return result;
            }
        }

        public static unsafe bool FAST_PLAYER_BUILD_NO_SHOTFRAME_COLOUR
        {
            get
            {
                bool result;
                IL2CPP.il2cpp_field_static_get_value(GlobalSettings.NativeFieldInfoPtr_FAST_PLAYER_BUILD_NO_SHOTFRAME_COLOUR, (void*)(&result));
                return result;
            }
        }

        public static unsafe bool USE_NEW_ASYNC_BUNDLE_UNLOAD
        {
            get
            {
                bool result;
                IL2CPP.il2cpp_field_static_get_value(GlobalSettings.NativeFieldInfoPtr_USE_NEW_ASYNC_BUNDLE_UNLOAD, (void*)(&result));
                return result;
            }
        }

        public static unsafe bool USE_FAST_EPISODE_LOAD
        {
            get
            {
                bool result;
                IL2CPP.il2cpp_field_static_get_value(GlobalSettings.NativeFieldInfoPtr_USE_FAST_EPISODE_LOAD, (void*)(&result));
                return result;
            }
        }

        public static unsafe bool HIDE_BOOK_THREE
        {
            get
            {
                bool result;
                IL2CPP.il2cpp_field_static_get_value(GlobalSettings.NativeFieldInfoPtr_HIDE_BOOK_THREE, (void*)(&result));
                return result;
            }
        }

        public static unsafe bool SUPER_LONG_TIMERS
        {
            get
            {
                bool result;
                IL2CPP.il2cpp_field_static_get_value(GlobalSettings.NativeFieldInfoPtr_SUPER_LONG_TIMERS, (void*)(&result));
                return result;
            }
        }

        public static unsafe bool SHOW_CROWD_PLAY_OPTIONS
        {
            get
            {
                bool result;
                IL2CPP.il2cpp_field_static_get_value(GlobalSettings.NativeFieldInfoPtr_SHOW_CROWD_PLAY_OPTIONS, (void*)(&result));
                return result;
            }
        }

        public static unsafe bool DEBUG_CROWD_PLAY_PREFABS
        {
            get
            {
                bool result;
                IL2CPP.il2cpp_field_static_get_value(GlobalSettings.NativeFieldInfoPtr_DEBUG_CROWD_PLAY_PREFABS, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// A field read only. EnableCrowdplaySim above is the native method call; reading this
        /// afterwards returns whatever value the native field holds at that time.
        /// </summary>
        public static unsafe bool DO_CROWD_PLAY_SIM
        {
            get
            {
                bool result;
                IL2CPP.il2cpp_field_static_get_value(GlobalSettings.NativeFieldInfoPtr_DO_CROWD_PLAY_SIM, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// A read-only bool field, distinct from the UnlockStoryTree method above. A read returns
        /// the native field's current value.
        /// </summary>
        public static unsafe bool UNLOCK_STORY_TREE
        {
            get
            {
                bool result;
                IL2CPP.il2cpp_field_static_get_value(GlobalSettings.NativeFieldInfoPtr_UNLOCK_STORY_TREE, (void*)(&result));
                return result;
            }
        }

        public static unsafe bool TEXTURE_STREAMING_ENABLED
        {
            get
            {
                bool result;
                IL2CPP.il2cpp_field_static_get_value(GlobalSettings.NativeFieldInfoPtr_TEXTURE_STREAMING_ENABLED, (void*)(&result));
                return result;
            }
        }

        public static unsafe bool DYNAMIC_RESOLUTION_ENABLED
        {
            get
            {
                bool result;
                IL2CPP.il2cpp_field_static_get_value(GlobalSettings.NativeFieldInfoPtr_DYNAMIC_RESOLUTION_ENABLED, (void*)(&result));
                return result;
            }
        }

        public static unsafe bool DISABLE_DECALS
        {
            get
            {
                bool result;
                IL2CPP.il2cpp_field_static_get_value(GlobalSettings.NativeFieldInfoPtr_DISABLE_DECALS, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// A nested abstract class whose only behaviour is a static Get that runs a native method
        /// and returns its bool. It has its own class pointer and method handle.
        /// </summary>
        public abstract class GetHackyUnloading : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Static_Boolean_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56438, XrefRangeEnd = 56442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe bool Get()
            {
                IntPtr gcHandle;
                // Invokes with no instance and no arguments, using the handle assigned in this
                // nested class's static constructor.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GlobalSettings.GetHackyUnloading.NativeMethodInfoPtr_Get_Public_Static_Boolean_0, IntPtr.Zero, null, out gcHandle);
                Il2CppException.RaiseExceptionIfNecessary(gcHandle);
                // Unboxes the returned boolean once the exception check above has passed.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Runs on first use of GetHackyUnloading and assigns the one method handle Get needs.
            /// </summary>
            static GetHackyUnloading()
            {
                // Resolves the nested class by name inside the outer class pointer read from
                // Il2CppClassPointerStore, so that outer pointer has to be available at this
                // point.
                Il2CppClassPointerStore<DraraRel.GlobalSettings.GetHackyUnloading>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DraraRel.GlobalSettings>.NativeClassPtr, "GetHackyUnloading");
                // Runs the nested native class's initializer before its method is looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DraraRel.GlobalSettings.GetHackyUnloading>.NativeClassPtr);
                // The single method handle, found by numeric token within the nested class.
                GlobalSettings.GetHackyUnloading.NativeMethodInfoPtr_Get_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DraraRel.GlobalSettings.GetHackyUnloading>.NativeClassPtr, 100670449);
            }

            /// <summary>
            /// Wraps an existing native pointer; no native object is created.
            /// </summary>
            public GetHackyUnloading(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// A nested abstract class with the same shape as GetHackyUnloading: a static Get that runs
        /// a native method and returns its bool.
        /// </summary>
        public abstract class GetDisableBillboards : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Static_Boolean_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56442, XrefRangeEnd = 56446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe bool Get()
            {
                IntPtr gcHandle;
                // Static invoke with no instance and no arguments. gcHandle receives any native
                // exception.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GlobalSettings.GetDisableBillboards.NativeMethodInfoPtr_Get_Public_Static_Boolean_0, IntPtr.Zero, null, out gcHandle);
                Il2CppException.RaiseExceptionIfNecessary(gcHandle);
                // Reads the bool from the boxed result after the exception check.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            static GetDisableBillboards()
            {
                // Resolved as a nested type of the outer class pointer, the same way as
                // GetHackyUnloading, and with the same reliance on that pointer.
                Il2CppClassPointerStore<DraraRel.GlobalSettings.GetDisableBillboards>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DraraRel.GlobalSettings>.NativeClassPtr, "GetDisableBillboards");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DraraRel.GlobalSettings.GetDisableBillboards>.NativeClassPtr);
                // The single method handle for Get, found by token within this nested class.
                GlobalSettings.GetDisableBillboards.NativeMethodInfoPtr_Get_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DraraRel.GlobalSettings.GetDisableBillboards>.NativeClassPtr, 100670450);
            }

            /// <summary>
            /// Wraps an existing native pointer through the base class.
            /// </summary>
            public GetDisableBillboards(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
