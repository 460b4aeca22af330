/*
 * Exposes the credits menu's native IL2CPP object to managed code, with each method forwarding its
 * call to the IL2CPP runtime through il2cpp_runtime_invoke instead of running logic of its own.
 * Static readonly fields hold native field-info and method-info handles, and the methods pass the
 * method-info handles to the runtime. Override wrappers resolve their handle through
 * il2cpp_object_get_virtual_method on this object, while non-virtual wrappers pass their handle
 * straight through. Every wrapper checks this object, packs any arguments into a stack-allocated
 * pointer array, invokes, and converts a native exception into a managed one before reading a
 * result. Boolean results are unboxed from the returned object, and enumerator results are wrapped
 * through Il2CppObjectPool.
 */
namespace DraraRel.MenuSystem;

public partial class CreditsMenu : Menu<CreditsMenu> {
    /// <summary>
    /// Native field-info handle, static so one value serves every instance and readonly so it
    /// cannot change after type initialisation; the NativeFieldInfoPtr_ handles that follow share
    /// these rules.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_SkipButton;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_SkipPlatformButton;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_ScrollSpeed;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_BackgroundSpriteFade;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_BackgroundStartOffset;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_BackgroundEndOffset;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_BackgroundStartBuffer;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_BackgroundEndBuffer;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_BackgroundImageOverlapPercentage;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_Book1;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_Book2;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_Book3;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_Menu;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_Book1Porting;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_Book2Porting;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_Book3Porting;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_MenuPorting;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_SectionsGroup;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_BackgroundsGroup;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_LogoPrefab;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_TileCardPrefab;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_HeaderPrefab;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_SectionPrefab;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_SubSectionPrefab;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_NamePrefab;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_SoftwareListPrefab;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_SoftwarePrefab;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_BackgroundImagePrefab;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_SpacerHeight;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_BetweenSectionsSpacing;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_PcIcon;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_ControllerIcon;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_TimeBetweenBreaks;

    /// <summary>
    /// Handles carrying the m_ prefix name per-instance native state such as the break stopwatch,
    /// the populate flag and the skip-button timers, as distinct from the unprefixed handles above
    /// them.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_shouldBreakStopwatch;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_populateDone;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_SkipButtonShowTimeSeconds;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_skipButtonShowTimeRemaining;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_skipButtonCanvasGroup;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_skipButtonTargetAlpha;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_SkipButtonFadeTimeSeconds;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_skipButtonFadeTime;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_scrollingPaused;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_data;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_backgroundScrollScale;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_backgroundImages;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_creditsDataToUse;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_creditsHeaders;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_parent;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_shouldIgnoreTransition;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_sectionsHeight;

    /// <summary>
    /// Method-info handles start here, and the wrappers below hand them to il2cpp_runtime_invoke.
    /// The suffix of each name records native access, return type and parameter types, which is how
    /// the Initialise handle is told apart from the parameterless ones.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Animate_Protected_Virtual_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_IgnoreTransition_Public_Virtual_Boolean_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Initialise_Protected_Virtual_Void_Il2CppReferenceArray_1_Object_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Entered_Protected_Virtual_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_AutoDetectCreditsToUse_Private_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetCreditsData_Private_CreditsData_CreditsDataToUse_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_CheckForShortCuts_Protected_Virtual_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetMenuTitle_Protected_Virtual_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnSkipPressed_Public_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_HostChanged_Public_Virtual_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_HaveControl_Private_Boolean_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_HideSkipButton_Private_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_ShowSkipButton_Private_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_ShouldBreak_Private_Boolean_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_StaggeredPopulate_Private_IEnumerator_CreditsData_Boolean_Boolean_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_PopulateHeader_Private_IEnumerator_Header_PopulateData_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_ShouldShowPortingCredits_Private_Boolean_0;

    /// <summary>
    /// First of two SafeDestroy handles, one per overload; a wrapper must invoke the handle whose
    /// parameter type matches the object it passes.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SafeDestroy_Private_Void_GameObject_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_SafeDestroy_Private_Void_Component_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_AddBackgroundImage_Private_Void_BackgroundImage_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_InitiateBackgrounds_Private_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdateBackgrounds_Private_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_NarrateMenuEnter_Protected_Virtual_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs the native Animate override with no arguments, with the target method looked up on the
    /// object's own class first so a more derived native override wins.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187734, XrefRangeEnd = 187742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Animate() {
        // The returned pointer is discarded; the call serves only as a check on this wrapper
        // before anything is handed to the runtime.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        // Null argument array, because the native method takes no parameters and there is nothing
        // to pack.
        void** args = null;
        global::System.IntPtr exc;
        // The method is resolved on each call through il2cpp_object_get_virtual_method on this
        // object's pointer and then invoked with this as the instance. The result is ignored
        // because Animate returns nothing.
        global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), global::DraraRel.MenuSystem.CreditsMenu.NativeMethodInfoPtr_Animate_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exc);
        // Throws a managed exception when exc carries a native one, so a native failure surfaces
        // in the caller instead of passing unnoticed.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the boolean from the native IgnoreTransition override, using the same resolve,
    /// invoke and raise sequence as Animate, followed by an unbox.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe bool IgnoreTransition() {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        void** args = null;
        global::System.IntPtr exc;
        global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), global::DraraRel.MenuSystem.CreditsMenu.NativeMethodInfoPtr_IgnoreTransition_Public_Virtual_Boolean_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exc);
        // Must come before the unbox below, so that a failed call throws before its result is ever
        // read as a boxed bool.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_runtime_invoke returns value types boxed; il2cpp_object_unbox yields the address
        // of the raw bool inside the box, which is read directly.
        return *(bool*)(nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Forwards an optional object array to the native Initialise override as a single reference
    /// argument, without spreading it into separate arguments.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187742, XrefRangeEnd = 187826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Initialise([global::System.Runtime.InteropServices.Optional] global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Object> parameters) {
        // A missing array is replaced by an empty one, so Initialise() with no argument reaches
        // the native method with a zero-length array instead of a null pointer.
        if ((object)parameters == null) {
            parameters = new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Object>(0L);
        }

        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        // One slot, holding the array's native pointer, to match the single parameter of the
        // native method.
        void** args = stackalloc void*[1];
        *args = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)parameters);
        global::System.IntPtr exc;
        // Resolved virtually like Animate, with the one-slot args array as the argument list.
        global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), global::DraraRel.MenuSystem.CreditsMenu.NativeMethodInfoPtr_Initialise_Protected_Virtual_Void_Il2CppReferenceArray_1_Object_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native Entered override; nothing is passed in or returned, so the only
    /// observable effect on the managed side is a possible exception.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187826, XrefRangeEnd = 187891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Entered() {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        void** args = null;
        global::System.IntPtr exc;
        global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), global::DraraRel.MenuSystem.CreditsMenu.NativeMethodInfoPtr_Entered_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native method directly by its handle, with no virtual lookup, because this
    /// wrapper is not an override. The handle's name marks the native method Private, but this
    /// wrapper is public, so managed code can still reach it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187891, XrefRangeEnd = 187895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AutoDetectCreditsToUse() {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        void** args = null;
        global::System.IntPtr exc;
        // Passing the handle straight to il2cpp_runtime_invoke means exactly this class's method
        // runs, whatever the runtime class of the object is.
        global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DraraRel.MenuSystem.CreditsMenu.NativeMethodInfoPtr_AutoDetectCreditsToUse_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native CheckForShortCuts override; virtual resolution picks the override on
    /// the object's runtime class.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187895, XrefRangeEnd = 187911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void CheckForShortCuts() {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        void** args = null;
        global::System.IntPtr exc;
        global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), global::DraraRel.MenuSystem.CreditsMenu.NativeMethodInfoPtr_CheckForShortCuts_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native SetMenuTitle override, with the same argument-free virtual sequence
    /// as Entered.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187911, XrefRangeEnd = 187918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void SetMenuTitle() {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        void** args = null;
        global::System.IntPtr exc;
        global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), global::DraraRel.MenuSystem.CreditsMenu.NativeMethodInfoPtr_SetMenuTitle_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native OnClose override; any native exception raised during closing is
    /// rethrown here as a managed one.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187918, XrefRangeEnd = 187930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnClose() {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        void** args = null;
        global::System.IntPtr exc;
        global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), global::DraraRel.MenuSystem.CreditsMenu.NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Non-virtual forward to the native OnSkipPressed. CallerCount(1) records one call site, which
    /// matches the RefRange span from 187944 to 187945, a width of 1.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 187944, RefRangeEnd = 187945, XrefRangeStart = 187930, XrefRangeEnd = 187944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnSkipPressed() {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        void** args = null;
        global::System.IntPtr exc;
        // Direct invoke with the handle as is, since no override lookup applies to a non-virtual
        // method.
        global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DraraRel.MenuSystem.CreditsMenu.NativeMethodInfoPtr_OnSkipPressed_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native HostChanged override through the virtual lookup, with no arguments.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187945, XrefRangeEnd = 187969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HostChanged() {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        void** args = null;
        global::System.IntPtr exc;
        global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), global::DraraRel.MenuSystem.CreditsMenu.NativeMethodInfoPtr_HostChanged_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the native HaveControl boolean by direct, non-virtual invocation. Its three recorded
    /// call sites match CallerCount(3) and the RefRange span from 187973 to 187976, a width of 3.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 187973, RefRangeEnd = 187976, XrefRangeStart = 187969, XrefRangeEnd = 187973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool HaveControl() {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        void** args = null;
        global::System.IntPtr exc;
        global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DraraRel.MenuSystem.CreditsMenu.NativeMethodInfoPtr_HaveControl_Private_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Same unbox as in IgnoreTransition; exc has already been checked, so only a successful
        // result gets here.
        return *(bool*)(nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Forwards the Update override. Each call repeats the virtual lookup and the runtime invoke,
    /// so calling it every frame pays that cost every frame.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187976, XrefRangeEnd = 188039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Update() {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        void** args = null;
        global::System.IntPtr exc;
        global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), global::DraraRel.MenuSystem.CreditsMenu.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Non-virtual forward to the native HideSkipButton. Two recorded call sites (CallerCount(2))
    /// match the RefRange span from 188047 to 188049.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 188047, RefRangeEnd = 188049, XrefRangeStart = 188039, XrefRangeEnd = 188047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HideSkipButton() {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        void** args = null;
        global::System.IntPtr exc;
        // No arguments and no result; the call is made only for its native effect.
        global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DraraRel.MenuSystem.CreditsMenu.NativeMethodInfoPtr_HideSkipButton_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Non-virtual forward to the native ShowSkipButton, the counterpart of HideSkipButton, with
    /// one recorded call site (188061 to 188062).
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 188061, RefRangeEnd = 188062, XrefRangeStart = 188049, XrefRangeEnd = 188061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ShowSkipButton() {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        void** args = null;
        global::System.IntPtr exc;
        global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DraraRel.MenuSystem.CreditsMenu.NativeMethodInfoPtr_ShowSkipButton_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the native ShouldBreak boolean. It has the most recorded call sites of any wrapper
    /// here: CallerCount(8), matching the RefRange span from 188066 to 188074, which is 8.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(8)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 188066, RefRangeEnd = 188074, XrefRangeStart = 188062, XrefRangeEnd = 188066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool ShouldBreak() {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        void** args = null;
        global::System.IntPtr exc;
        global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DraraRel.MenuSystem.CreditsMenu.NativeMethodInfoPtr_ShouldBreak_Private_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Read only after the exception check, so a failed call never reaches this unbox.
        return *(bool*)(nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Calls the native PopulateHeader for one header and its PopulateData and returns the native
    /// enumerator it produces. This wrapper only obtains the enumerator and never steps it;
    /// advancing it is up to the caller.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188077, XrefRangeEnd = 188080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::Il2CppSystem.Collections.IEnumerator PopulateHeader(global::DraraRel.CreditsData.Header header, global::DraraRel.MenuSystem.CreditsMenu.PopulateData populateData) {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        // Two slots in parameter order: args[0] is the header and args[1] the populate data.
        // Swapping them would hand each object to the native method as the wrong type.
        void** args = stackalloc void*[2];
        *args = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)header);
        // Arguments use Il2CppObjectBaseToPtr rather than the NotNull form, so a null header or
        // populateData goes through as a zero pointer instead of throwing here.
        args[1] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)populateData);
        global::System.IntPtr exc;
        // Direct, non-virtual invoke of the PopulateHeader handle with the two-slot argument
        // array.
        global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DraraRel.MenuSystem.CreditsMenu.NativeMethodInfoPtr_PopulateHeader_Private_IEnumerator_Header_PopulateData_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        global::System.IntPtr enumeratorPtr = result;
        global::Il2CppSystem.Collections.IEnumerator enumerator;
        // A zero result means the native method returned null, which maps to a null enumerator
        // instead of a wrapper around address zero.
        if (result != global::System.IntPtr.Zero) {
            // Il2CppObjectPool.Get supplies the managed wrapper for the native pointer, typed as
            // Il2CppSystem.Collections.IEnumerator.
            enumerator = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(enumeratorPtr);
        } else {
            enumerator = null;
        }

        return enumerator;
    }

    /// <summary>
    /// Returns the native ShouldShowPortingCredits boolean by direct invocation, with the same
    /// check, invoke, raise and unbox sequence as HaveControl.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe bool ShouldShowPortingCredits() {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        void** args = null;
        global::System.IntPtr exc;
        global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DraraRel.MenuSystem.CreditsMenu.NativeMethodInfoPtr_ShouldShowPortingCredits_Private_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Forwards a GameObject to the native SafeDestroy overload that takes a GameObject. As with
    /// PopulateHeader, a null obj goes through as a zero pointer; this wrapper does not check it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188080, XrefRangeEnd = 188084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SafeDestroy(global::UnityEngine.GameObject obj) {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        void** args = stackalloc void*[1];
        *args = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)obj);
        global::System.IntPtr exc;
        // Invokes the GameObject overload by its own handle; the Component overload is reached
        // only through its separate handle, so the two are never confused at call time.
        global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DraraRel.MenuSystem.CreditsMenu.NativeMethodInfoPtr_SafeDestroy_Private_Void_GameObject_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
