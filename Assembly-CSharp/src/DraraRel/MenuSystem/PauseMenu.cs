/*
 * Exposes a pause-menu component that lives in the IL2CPP runtime to managed code. Every method
 * forwards to its native counterpart, and every property reads or writes the native object's
 * memory directly. The static constructor resolves the native class first, then looks up field
 * handles by name and method handles by metadata token, storing them in the static readonly
 * pointers before any member can run. Instance calls turn the wrapper into its native pointer,
 * invoke through il2cpp_runtime_invoke and rethrow any native exception as a managed one. Field
 * properties add the field's runtime offset to the object pointer; reference and string writes go
 * through the garbage collector's write barrier, while bool and float writes store in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
namespace DraraRel.MenuSystem
{
    public partial class PauseMenu : PauseSubMenu<PauseMenu>
    {
        /// <summary>
        /// Handle for a static int field. It is only ever read, through
        /// il2cpp_field_static_get_value, because the property that uses it has no setter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_INTERRUPT_PAUSE_MENU_GROUP;

        /// <summary>
        /// The instance field handles below are used only to ask the runtime for each field's byte
        /// offset inside the native object, and that happens again on every property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_popUpPrefab;

        private static readonly IntPtr NativeFieldInfoPtr_m_popUp;

        private static readonly IntPtr NativeFieldInfoPtr_m_resumeButton;

        private static readonly IntPtr NativeFieldInfoPtr_m_addPlayerBT;

        private static readonly IntPtr NativeFieldInfoPtr_m_codeText;

        private static readonly IntPtr NativeFieldInfoPtr_m_buttonsGroup;

        private static readonly IntPtr NativeFieldInfoPtr_m_pauseTitle;

        private static readonly IntPtr NativeFieldInfoPtr_m_multiplayerTitleLocalisationID;

        /// <summary>
        /// This handle and the other bool flags, including m_hostWasMigrated, back properties that
        /// read a single byte and treat any non-zero value as true.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_unpauseStarted;

        private static readonly IntPtr NativeFieldInfoPtr_m_quitting;

        private static readonly IntPtr NativeFieldInfoPtr_m_returningToMainMenu;

        private static readonly IntPtr NativeFieldInfoPtr_m_pushedStates;

        /// <summary>
        /// Backs a float stored inline in the native object, which is read and written as raw bytes
        /// at its offset rather than through a wrapper.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_secondsUntilRefresh;

        /// <summary>
        /// Handle for a static float. Like the static int above, it is exposed read-only and is
        /// copied out on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_SecondsBetweenRefresh;

        private static readonly IntPtr NativeFieldInfoPtr_m_hostWasMigrated;

        /// <summary>
        /// Method handles are filled from metadata tokens in the static constructor. Those whose
        /// names carry Virtual go through il2cpp_object_get_virtual_method before invoking, so the
        /// object's own override runs; the rest are invoked exactly as stored.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

        /// <summary>
        /// The handle for the single-argument method, whose one argument is the object array packed
        /// by Initialise below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Initialise_Protected_Virtual_Void_Il2CppReferenceArray_1_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Entered_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_PausePlayerUpdated_Private_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_HostMigrated_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetCursors_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetAddPlayerBT_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetMenuTitle_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_NarrateMenuEnter_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnMainMenu_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnMainMenuConfirm_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReturnToMenu_Public_Void_EReturnTarget_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnQuitPressed_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCancelQuit_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnConfirmQuit_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SendTelemetry_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnResumePressed_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSettingsPressed_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddPlayerPressed_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ManagePlayerPressed_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_WatchtutorialPressed_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnConfirmAddPlayer_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckForDebugButtons_Private_Void_0;

        /// <summary>
        /// Handle for the native parameterless constructor, which the managed parameterless
        /// constructor runs on a freshly allocated native object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Unity lifecycle callback forwarded to native code. The method slot is resolved against
        /// the object's actual runtime class, so an override in a native subclass runs instead of
        /// this class's body.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200467, XrefRangeEnd = 200471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Awake()
        {
            // Converts the wrapper to its native pointer and throws when there is none, so a
            // wrapper without a native object fails here before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object, if any. It stays zero when the native call
            // completes normally.
            IntPtr exc = default(IntPtr);
            // No arguments are passed, so the argument array is null. For a void method, the
            // pointer returned by the call carries no value.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // A non-zero exception pointer becomes a managed Il2CppException thrown here, so a
            // native failure reaches the caller instead of being dropped.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards initialisation with an object array to the native override, which is again
        /// chosen by the object's runtime class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200471, XrefRangeEnd = 200491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Initialise(Il2CppReferenceArray<Il2CppSystem.Object> parameters = null)
        {
            // Defaulting to an empty array means the native side never receives a null reference
            // when callers omit the argument. For example, Initialise() with no argument sends a
            // zero-length array.
            if (parameters == null)
            {
                parameters = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
            }
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // One stack slot holds the single argument, because il2cpp_runtime_invoke takes a
            // pointer to an array of argument pointers. A reference-type argument is passed as the
            // object pointer itself.
            IntPtr* intPtrPtr = stackalloc IntPtr[1];
            // Stores the array's native pointer, not the managed wrapper, because the runtime
            // works only with native objects.
            intPtrPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(parameters);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialise_Protected_Virtual_Void_Il2CppReferenceArray_1_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Enable callback, dispatched virtually in the same way as Awake. An exception thrown
        /// natively is rethrown from this call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200491, XrefRangeEnd = 200496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Dispatches to the runtime type's override of the virtual slot and takes no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200496, XrefRangeEnd = 200565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Entered()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Entered_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Non-virtual: the stored method handle is invoked directly, so no override lookup takes
        /// place even when the object belongs to a derived class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200565, XrefRangeEnd = 200591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void HostMigrated()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Passes the method handle itself, unlike the virtual wrappers, which first resolve
            // the handle against the object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HostMigrated_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Public here although its native handle is named Private. Invoking by method handle
        /// reaches the native method regardless of its native accessibility.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 200628, RefRangeEnd = 200630, XrefRangeStart = 200591, XrefRangeEnd = 200628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetCursors()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCursors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Takes and returns nothing, so whatever it changes can only be observed through native
        /// state, for example through the field properties below.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 200656, RefRangeEnd = 200658, XrefRangeStart = 200630, XrefRangeEnd = 200656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetAddPlayerBT()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAddPlayerBT_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Per-frame callback. Resolving the virtual slot on every call adds a runtime lookup each
        /// frame before the native body runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200658, XrefRangeEnd = 200727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwarded to the native override of the virtual slot. The title text component is
        /// separately reachable as m_pauseTitle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200727, XrefRangeEnd = 200751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void SetMenuTitle()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetMenuTitle_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwarded the same way as the other virtual overrides, with no arguments and no result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200751, XrefRangeEnd = 200836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void NarrateMenuEnter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NarrateMenuEnter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Public entry point invoked directly with no argument or result, so callers learn about a
        /// native failure only through the rethrown exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200836, XrefRangeEnd = 200880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnMainMenu()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMainMenu_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invoked directly by handle, so it runs the native method exactly as stored, with no
        /// override lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200880, XrefRangeEnd = 200881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnMainMenuConfirm()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMainMenuConfirm_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Disable callback, resolved virtually. Any native exception propagates out of the Unity
        /// callback that calls it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200918, XrefRangeEnd = 200955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Close hook dispatched to the runtime class's override, in the same way as OnEnable and
        /// OnDisable.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200955, XrefRangeEnd = 201015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnClose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Direct invocation with no arguments. Its only observable output is native state or a
        /// rethrown exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201015, XrefRangeEnd = 201059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnQuitPressed()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnQuitPressed_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invoked by handle like the other non-virtual wrappers, with a null argument array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201059, XrefRangeEnd = 201081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnCancelQuit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCancelQuit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same direct-invoke pattern. A failure inside native code becomes a managed
        /// Il2CppException here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201081, XrefRangeEnd = 201102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnConfirmQuit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnConfirmQuit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Public here although its native handle is named Private, and it is invoked directly
        /// without virtual lookup.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 201109, RefRangeEnd = 201111, XrefRangeStart = 201102, XrefRangeEnd = 201109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SendTelemetry()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendTelemetry_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Direct, argument-free invocation of the native method, with exceptions surfaced as
        /// managed throws.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201111, XrefRangeEnd = 201131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnResumePressed()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnResumePressed_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invoked by handle without any override resolution.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201131, XrefRangeEnd = 201140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnSettingsPressed()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSettingsPressed_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Public wrapper around a handle named Private. il2cpp_runtime_invoke calls it regardless
        /// of native accessibility.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201140, XrefRangeEnd = 201178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AddPlayerPressed()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddPlayerPressed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same non-virtual forwarding as the other press handlers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201178, XrefRangeEnd = 201194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ManagePlayerPressed()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ManagePlayerPressed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invoked directly with no arguments and no returned value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201194, XrefRangeEnd = 201218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void WatchtutorialPressed()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WatchtutorialPressed_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Direct invocation by handle. The wrapper adds nothing beyond pointer conversion and
        /// exception rethrow.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201218, XrefRangeEnd = 201236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnConfirmAddPlayer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnConfirmAddPlayer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invoked by handle with a null argument array, in the same pattern as the other
        /// non-virtual wrappers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201236, XrefRangeEnd = 201262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CheckForDebugButtons()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckForDebugButtons_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a new native object of this class with il2cpp_object_new and binds this
        /// wrapper to it through the pointer constructor, then runs the native parameterless
        /// constructor on it. If that constructor throws, the exception is rethrown after the
        /// allocation has already happened.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201262, XrefRangeEnd = 201266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PauseMenu()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PauseMenu>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // The NotNull conversion still checks that the allocation produced an object before
            // the constructor is invoked on it.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once, before the type is first used. The class pointer must be stored and the class
        /// initialised first, because every field and method lookup that follows takes that class
        /// pointer.
        /// </summary>
        static PauseMenu()
        {
            // Finds the native class by assembly file, namespace and class name, and keeps the
            // pointer in the shared per-type store, where allocation in the parameterless
            // constructor reads it.
            Il2CppClassPointerStore<PauseMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "PauseMenu");
            // Runs the native class's static initialisation, so static fields such as the
            // read-only int and float hold their values before the getters read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PauseMenu>.NativeClassPtr);
            // Fields are looked up by their exact native names. A property here can be renamed
            // safely, but each string must match the native field name.
            NativeFieldInfoPtr_INTERRUPT_PAUSE_MENU_GROUP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PauseMenu>.NativeClassPtr, "INTERRUPT_PAUSE_MENU_GROUP");
            NativeFieldInfoPtr_m_popUpPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PauseMenu>.NativeClassPtr, "m_popUpPrefab");
            NativeFieldInfoPtr_m_popUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PauseMenu>.NativeClassPtr, "m_popUp");
            NativeFieldInfoPtr_m_resumeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PauseMenu>.NativeClassPtr, "m_resumeButton");
            NativeFieldInfoPtr_m_addPlayerBT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PauseMenu>.NativeClassPtr, "m_addPlayerBT");
            NativeFieldInfoPtr_m_codeText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PauseMenu>.NativeClassPtr, "m_codeText");
            NativeFieldInfoPtr_m_buttonsGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PauseMenu>.NativeClassPtr, "m_buttonsGroup");
            NativeFieldInfoPtr_m_pauseTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PauseMenu>.NativeClassPtr, "m_pauseTitle");
            NativeFieldInfoPtr_m_multiplayerTitleLocalisationID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PauseMenu>.NativeClassPtr, "m_multiplayerTitleLocalisationID");
            NativeFieldInfoPtr_m_unpauseStarted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PauseMenu>.NativeClassPtr, "m_unpauseStarted");
            NativeFieldInfoPtr_m_quitting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PauseMenu>.NativeClassPtr, "m_quitting");
            NativeFieldInfoPtr_m_returningToMainMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PauseMenu>.NativeClassPtr, "m_returningToMainMenu");
            NativeFieldInfoPtr_m_pushedStates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PauseMenu>.NativeClassPtr, "m_pushedStates");
            NativeFieldInfoPtr_m_secondsUntilRefresh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PauseMenu>.NativeClassPtr, "m_secondsUntilRefresh");
            NativeFieldInfoPtr_SecondsBetweenRefresh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PauseMenu>.NativeClassPtr, "SecondsBetweenRefresh");
            NativeFieldInfoPtr_m_hostWasMigrated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PauseMenu>.NativeClassPtr, "m_hostWasMigrated");
            // Methods are looked up by metadata token rather than by name, which distinguishes
            // overloads. Each token must match the loaded assembly exactly.
            NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PauseMenu>.NativeClassPtr, 100682585);
            NativeMethodInfoPtr_Initialise_Protected_Virtual_Void_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PauseMenu>.NativeClassPtr, 100682586);
            NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PauseMenu>.NativeClassPtr, 100682587);
            NativeMethodInfoPtr_Entered_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PauseMenu>.NativeClassPtr, 100682588);
            NativeMethodInfoPtr_PausePlayerUpdated_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PauseMenu>.NativeClassPtr, 100682589);
            NativeMethodInfoPtr_HostMigrated_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PauseMenu>.NativeClassPtr, 100682590);
            NativeMethodInfoPtr_SetCursors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PauseMenu>.NativeClassPtr, 100682591);
            NativeMethodInfoPtr_SetAddPlayerBT_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PauseMenu>.NativeClassPtr, 100682592);
            NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PauseMenu>.NativeClassPtr, 100682593);
            NativeMethodInfoPtr_SetMenuTitle_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PauseMenu>.NativeClassPtr, 100682594);
            NativeMethodInfoPtr_NarrateMenuEnter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PauseMenu>.NativeClassPtr, 100682595);
            NativeMethodInfoPtr_OnMainMenu_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PauseMenu>.NativeClassPtr, 100682596);
            NativeMethodInfoPtr_OnMainMenuConfirm_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PauseMenu>.NativeClassPtr, 100682597);
            NativeMethodInfoPtr_ReturnToMenu_Public_Void_EReturnTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PauseMenu>.NativeClassPtr, 100682598);
            NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PauseMenu>.NativeClassPtr, 100682599);
            NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PauseMenu>.NativeClassPtr, 100682600);
            NativeMethodInfoPtr_OnQuitPressed_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PauseMenu>.NativeClassPtr, 100682601);
            NativeMethodInfoPtr_OnCancelQuit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PauseMenu>.NativeClassPtr, 100682602);
            NativeMethodInfoPtr_OnConfirmQuit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PauseMenu>.NativeClassPtr, 100682603);
            NativeMethodInfoPtr_SendTelemetry_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PauseMenu>.NativeClassPtr, 100682604);
            NativeMethodInfoPtr_OnResumePressed_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PauseMenu>.NativeClassPtr, 100682605);
            NativeMethodInfoPtr_OnSettingsPressed_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PauseMenu>.NativeClassPtr, 100682606);
            NativeMethodInfoPtr_AddPlayerPressed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PauseMenu>.NativeClassPtr, 100682607);
            NativeMethodInfoPtr_ManagePlayerPressed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PauseMenu>.NativeClassPtr, 100682608);
            NativeMethodInfoPtr_WatchtutorialPressed_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PauseMenu>.NativeClassPtr, 100682609);
            NativeMethodInfoPtr_OnConfirmAddPlayer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PauseMenu>.NativeClassPtr, 100682610);
            NativeMethodInfoPtr_CheckForDebugButtons_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PauseMenu>.NativeClassPtr, 100682611);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PauseMenu>.NativeClassPtr, 100682612);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything. The
        /// parameterless constructor above chains here after its allocation.
        /// </summary>
        public PauseMenu(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Read-only static int, copied from native memory on each access.
        /// </summary>
        public unsafe static int INTERRUPT_PAUSE_MENU_GROUP
        {
            get
            {
                int value;
                // Copies the static value into a local on every call, so a value changed natively
                // is seen on the next read.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INTERRUPT_PAUSE_MENU_GROUP, &value);
                return value;
            }
        }

        /// <summary>
        /// Reference field property. It reads a native object reference and hands back a managed
        /// wrapper, or null.
        /// </summary>
        public unsafe PopUpMenuMessage m_popUpPrefab
        {
            get
            {
                // The object pointer plus the field's runtime offset gives the address of the
                // reference slot inside the native object.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_popUpPrefab));
                // Reads the stored native reference. Zero means the field holds null.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                PopUpMenuMessage result;
                // A zero pointer yields null rather than a wrapper around nothing. Otherwise the
                // object pool supplies a managed wrapper for that native pointer.
                if (!(intPtr2 == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<PopUpMenuMessage>(intPtr2);
                }
                else
                {
                    PopUpMenuMessage popUpMenuMessage = null;
                    result = popUpMenuMessage;
                }
                return result;
            }
            set
            {
                // The NotNull conversion throws before writing if this wrapper has no native
                // object.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference is stored through the GC write barrier so the collector learns about
                // the new reference. A null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_popUpPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same read and write pattern as m_popUpPrefab, but for a separate slot, so
        /// setting one field never changes the other.
        /// </summary>
        public unsafe PopUpMenuMessage m_popUp
        {
            get
            {
                // The offset is fetched from the runtime on each access rather than cached in a
                // field.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_popUp));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                PopUpMenuMessage result;
                // A null field comes back as null rather than as a wrapper.
                if (!(intPtr2 == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<PopUpMenuMessage>(intPtr2);
                }
                else
                {
                    PopUpMenuMessage popUpMenuMessage = null;
                    result = popUpMenuMessage;
                }
                return result;
            }
            set
            {
                // A write replaces only the reference in this slot and leaves the referenced
                // object itself untouched.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_popUp)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Button reference, read and written with the same offset and write-barrier pattern.
        /// </summary>
        public unsafe CustomButtonBehaviour m_resumeButton
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_resumeButton));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                CustomButtonBehaviour result;
                // A zero slot means no button is assigned, and the getter then returns null.
                if (!(intPtr2 == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<CustomButtonBehaviour>(intPtr2);
                }
                else
                {
                    CustomButtonBehaviour customButtonBehaviour = null;
                    result = customButtonBehaviour;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null clears the slot by storing a zero pointer through the barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_resumeButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second button reference of the same type, stored in its own slot.
        /// </summary>
        public unsafe CustomButtonBehaviour m_addPlayerBT
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_addPlayerBT));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                CustomButtonBehaviour result;
                if (!(intPtr2 == IntPtr.Zero))
                {
                    // The pool wraps the native pointer in the button type without checking the
                    // object's real class.
                    result = Il2CppObjectPool.Get<CustomButtonBehaviour>(intPtr2);
                }
                else
                {
                    CustomButtonBehaviour customButtonBehaviour = null;
                    result = customButtonBehaviour;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier is used because the slot holds a garbage-collected reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_addPlayerBT)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// TextMeshPro text component reference, accessed through the same pointer-and-offset
        /// pattern.
        /// </summary>
        public unsafe TMPro.TextMeshProUGUI m_codeText
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_codeText));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                TMPro.TextMeshProUGUI result;
                // Returns null when no text component is assigned.
                if (!(intPtr2 == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr2);
                }
                else
                {
                    TMPro.TextMeshProUGUI textMeshProUGUI = null;
                    result = textMeshProUGUI;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the component's native pointer, not the managed wrapper.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_codeText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Layout group reference read from its offset in the native object.
        /// </summary>
        public unsafe VerticalLayoutGroup m_buttonsGroup
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_buttonsGroup));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                VerticalLayoutGroup result;
                if (!(intPtr2 == IntPtr.Zero))
                {
                    // Wraps a non-zero pointer as a VerticalLayoutGroup.
                    result = Il2CppObjectPool.Get<VerticalLayoutGroup>(intPtr2);
                }
                else
                {
                    VerticalLayoutGroup verticalLayoutGroup = null;
                    result = verticalLayoutGroup;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new reference through the barrier, exactly like the other reference
                // setters.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_buttonsGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Legacy UI Text reference, separate from the TextMeshPro field above.
        /// </summary>
        public unsafe Text m_pauseTitle
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pauseTitle));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Text result;
                if (!(intPtr2 == IntPtr.Zero))
                {
                    // Wraps a non-zero pointer as a Text component.
                    result = Il2CppObjectPool.Get<Text>(intPtr2);
                }
                else
                {
                    Text text = null;
                    result = text;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new Text reference through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pauseTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// String field. Each read makes a managed copy of the native string, and each write makes
        /// a native copy of the managed value.
        /// </summary>
        public unsafe string m_multiplayerTitleLocalisationID
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_multiplayerTitleLocalisationID));
                // Converts the native string into a new managed string on every read, so changing
                // the returned string does not affect the field. A zero pointer converts to null.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // First copies the managed value into a newly allocated native string, then stores
                // that string's pointer through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_multiplayerTitleLocalisationID)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Bool flag stored as one byte inside the native object.
        /// </summary>
        public unsafe bool m_unpauseStarted
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_unpauseStarted));
                // Reads one byte and compares it with zero, so any non-zero byte counts as true.
                return *(sbyte*)(void*)intPtr != 0;
            }
            // Writes the bool in place without a write barrier, which is needed only for
            // references.
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_unpauseStarted)) = value;
            }
        }

        /// <summary>
        /// Another one-byte flag, read and written exactly like m_unpauseStarted.
        /// </summary>
        public unsafe bool m_quitting
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_quitting));
                // Any non-zero stored byte reads as true.
                return *(sbyte*)(void*)intPtr != 0;
            }
            // Stores directly at the field's offset.
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_quitting)) = value;
            }
        }

        /// <summary>
        /// One-byte flag with the same in-place read and write.
        /// </summary>
        public unsafe bool m_returningToMainMenu
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_returningToMainMenu));
                // Compares the stored byte with zero.
                return *(sbyte*)(void*)intPtr != 0;
            }
            // A plain store suffices because bools hold no references.
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_returningToMainMenu)) = value;
            }
        }

        /// <summary>
        /// One-byte flag, read and written in place like the others.
        /// </summary>
        public unsafe bool m_pushedStates
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pushedStates));
                // Non-zero reads as true, zero as false.
                return *(sbyte*)(void*)intPtr != 0;
            }
            // A direct byte store at the field offset.
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pushedStates)) = value;
            }
        }

        /// <summary>
        /// Float field, read and written directly at its offset with no conversion.
        /// </summary>
        public unsafe float m_secondsUntilRefresh
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_secondsUntilRefresh));
                // Reinterprets the bytes at the field address as a float.
                return *(float*)(void*)intPtr;
            }
            // Stores the float in place. Value types need no write barrier.
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_secondsUntilRefresh)) = value;
            }
        }

        /// <summary>
        /// Read-only static float, copied out on each access like the static int.
        /// </summary>
        public unsafe static float SecondsBetweenRefresh
        {
            get
            {
                float value;
                // Copies the current static value into a local before returning it.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SecondsBetweenRefresh, &value);
                return value;
            }
        }

        /// <summary>
        /// One-byte flag, read and written with the same in-place pattern as the other bools.
        /// </summary>
        public unsafe bool m_hostWasMigrated
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hostWasMigrated));
                // Any non-zero byte reads as true.
                return *(sbyte*)(void*)intPtr != 0;
            }
            // A direct store at the field offset, without a barrier.
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hostWasMigrated)) = value;
            }
        }
    }
}
