/*
 * Exposes a native Unity lighting component, its two nested types and their fields to managed code
 * through Il2CppInterop. Each wrapper method packs its arguments into a stack buffer of native
 * pointers and calls il2cpp_runtime_invoke with a stored method handle. It then rethrows any
 * native exception and converts the native result into a managed value, string or pooled wrapper.
 * Field accessors read or write object memory at an offset the runtime reports. All handles live
 * in static readonly fields that the static constructors fill once: class pointer first, then
 * field and method handles, before any wrapper runs.
 */
namespace DraraRel.Environment {
    /// <summary>
    /// Managed face of the native LightingManager MonoBehaviour. A wrapper instance holds only the
    /// native pointer given to the base constructor, and every member acts on the native object
    /// behind it rather than on managed state. Instance wrappers pass that pointer as the call
    /// target, while static wrappers pass a zero target, matching how each native method is
    /// declared.
    /// </summary>
    public class LightingManager : UnityEngine.MonoBehaviour {
        /// <summary>
        /// Field handles, one per native field, looked up by name in the static constructor.
        /// Instance accessors combine them with il2cpp_field_get_offset, and the two static fields
        /// use the static get/set calls instead. The names are plain strings, so renaming a native
        /// field breaks the lookup when the program runs, not when it is built.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Instance_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_updateOcclusionCulling;

        private static readonly System.IntPtr NativeFieldInfoPtr_OnLightingSwitch;

        private static readonly System.IntPtr NativeFieldInfoPtr_OnProbeUpdate;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_currentSet;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_current;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_waitingForLoad;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_switchingTo;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_waitOnEnv;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_asyncLoad;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_lightStubs;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_lightSwitcher;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_implicit;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_custom;

        private static readonly System.IntPtr NativeFieldInfoPtr_ms_empty;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_lightSetNames;

        /// <summary>
        /// Method handles, each passed to il2cpp_runtime_invoke by exactly one wrapper below. The
        /// argument buffer that wrapper builds must match the native method's parameter list in
        /// count and order, because nothing checks the pointers against the signature.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_LightingManager_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_LightingManager_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_BootStrapLightingConditions_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_RegenImplicit_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_LightingSets_Public_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetLightingSet_Public_LightingScenario_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Register_Public_Static_Boolean_LightingBody_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_RegisterInternal_Public_Boolean_LightingBody_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Unregister_Public_Static_Boolean_LightingBody_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_UnregisterInternal_Public_Boolean_LightingBody_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetById_Private_LightingScenario_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_BootStrapInEditor_Public_Static_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Acquire_Public_Static_Void_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Release_Public_Static_Void_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ForceSwitchTo_Public_Static_Boolean_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Shutdown_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SwitchTo_Public_Static_Boolean_String_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_LightingLoaded_Public_Static_Boolean_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_LightScenesLoaded_Private_Boolean_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_LoadScenario_Private_Void_LightingScenario_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_UnloadScenario_Private_Void_LightingScenario_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_WaitingOnEnvironment_Private_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SwitchToInternal_Public_Boolean_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetLightingConditions_Public_Static_Il2CppStringArray_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetLightingConditionsInternal_Public_Il2CppStringArray_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetStubById_Private_LightingStub_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_CompleteSwitch_Private_Void_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnSceneLoaded_Private_Void_Scene_LoadSceneMode_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_RefreshScene_Public_Void_EnvironmentStub_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Current_Public_Static_get_LightingScenario_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_CurrentId_Public_Static_get_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_CurrentIsLoaded_Public_Static_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_IsInState_Public_Static_Boolean_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Scenarios_Public_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetStub_Public_LightingStub_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetStubIndex_Public_Int32_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetScenario_Public_LightingScenarioData_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetScenePath_Public_String_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_LogState_Public_Void_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetScenarioId_Public_String_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_DraraRel_CustomLogger_ILoggable_DebugGUI_Private_Virtual_Final_New_Void_GUIStyle_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_IsValid_Public_Static_Boolean_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;


        /// <summary>
        /// Static property over the native Instance getter and setter. Both sides pass a zero call
        /// target because the native accessors are static. No managed copy is kept, so each read
        /// asks the native side again and sees any change made there.
        /// </summary>
        public static unsafe LightingManager Instance {
        
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231946, XrefRangeEnd = 231950, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get {
                    // With no arguments to pass, the argument pointer aims at a zeroed local. ptr
                    // receives any native exception object and intPtr the returned object pointer.
                    System.IntPtr ptr; System.IntPtr data = System.IntPtr.Zero; System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LightingManager.NativeMethodInfoPtr_get_Instance_Public_Static_get_LightingManager_0, System.IntPtr.Zero, (void**)&data, out ptr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                    // A zero result maps to null. Any other pointer is wrapped through
                    // Il2CppObjectPool as a LightingManager, so callers get a managed object bound
                    // to that native instance.
                    return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DraraRel.Environment.LightingManager>(intPtr);
                }
            
            
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231950, XrefRangeEnd = 231955, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set {
                    // The single argument slot holds value's native pointer, and the call target
                    // stays zero because the setter is static.
                    System.IntPtr ptr; System.IntPtr* ptrPtr = stackalloc System.IntPtr[1]
                    {Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value)};System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LightingManager.NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_LightingManager_0, System.IntPtr.Zero, (void**)ptrPtr, out ptr);
                    // Checked even though the setter returns nothing, so a native failure still
                    // surfaces as a managed exception at the assignment instead of being dropped.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                }
            
        
        }

        /// <summary>
        /// Invokes the native Awake on this object, using its native pointer from
        /// Il2CppObjectBaseToPtrNotNull as the target. The returned pointer is ignored because the
        /// method returns nothing. Calling it from managed code runs the native body directly,
        /// separate from Unity's own lifecycle calls.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231955, XrefRangeEnd = 231976, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] public unsafe void Awake() {
                System.IntPtr ptr; System.IntPtr data = System.IntPtr.Zero; System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LightingManager.NativeMethodInfoPtr_Awake_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)&data, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        

        /// <summary>
        /// Forwards to the native OnDestroy with the same zero-argument pattern as Awake. Only the
        /// exception slot matters afterwards, since there is no return value to convert.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231976, XrefRangeEnd = 231997, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] public unsafe void OnDestroy() {
                System.IntPtr ptr; System.IntPtr data = System.IntPtr.Zero; System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LightingManager.NativeMethodInfoPtr_OnDestroy_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)&data, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        

        /// <summary>
        /// Forwards to the native Refresh on this instance with no arguments. A native exception is
        /// rethrown once the call returns, so code after a Refresh call runs only if the native
        /// body completed.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231997, XrefRangeEnd = 231999, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] public unsafe void Refresh() {
                System.IntPtr ptr; System.IntPtr data = System.IntPtr.Zero; System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LightingManager.NativeMethodInfoPtr_Refresh_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)&data, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        

        /// <summary>
        /// Calls the native BootStrapLightingConditions on this instance. Like the other void
        /// wrappers, it discards the returned pointer and reports failure only by throwing.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231999, XrefRangeEnd = 232003, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] public unsafe void BootStrapLightingConditions() {
                System.IntPtr ptr; System.IntPtr data = System.IntPtr.Zero; System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LightingManager.NativeMethodInfoPtr_BootStrapLightingConditions_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)&data, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        

        /// <summary>
        /// Calls the native RegenImplicit on this instance with an empty argument buffer. Any
        /// effect it has is visible afterwards only by reading native state again, for example
        /// through the field accessors below.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 232037, RefRangeEnd = 232038, XrefRangeStart = 232003, XrefRangeEnd = 232037, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] public unsafe void RegenImplicit() {
                System.IntPtr ptr; System.IntPtr data = System.IntPtr.Zero; System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LightingManager.NativeMethodInfoPtr_RegenImplicit_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)&data, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        

        /// <summary>
        /// Returns the int result of the native LightingSets call made on this instance.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232038, XrefRangeEnd = 232039, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] public unsafe int LightingSets() {
                System.IntPtr ptr; System.IntPtr data = System.IntPtr.Zero; System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LightingManager.NativeMethodInfoPtr_LightingSets_Public_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)&data, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // il2cpp_runtime_invoke hands value types back boxed, so the result is unboxed to
                // a pointer at its payload and read as an int. The exception check runs first, so
                // a failed call throws before anything is unboxed.
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        

        /// <summary>
        /// Static wrapper: the call target is zero and root's native pointer fills the only
        /// argument slot. The bool result comes back boxed and is unboxed the same way as the int
        /// from LightingSets.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232041, XrefRangeEnd = 232066, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] public static unsafe bool Register(DraraRel.Environment.LightingBody root) {
                System.IntPtr ptr; System.IntPtr* ptrPtr = stackalloc System.IntPtr[1]
                {Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)root)};System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LightingManager.NativeMethodInfoPtr_Register_Public_Static_Boolean_LightingBody_0, System.IntPtr.Zero, (void**)ptrPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        

        /// <summary>
        /// Instance counterpart of Register with the same single LightingBody argument, called on
        /// this object's native pointer rather than with a zero target. The bool is read from the
        /// unboxed payload.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 232081, RefRangeEnd = 232083, XrefRangeStart = 232066, XrefRangeEnd = 232081, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] public unsafe bool RegisterInternal(DraraRel.Environment.LightingBody root) {
                System.IntPtr ptr; System.IntPtr* ptrPtr = stackalloc System.IntPtr[1]
                {Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)root)};System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LightingManager.NativeMethodInfoPtr_RegisterInternal_Public_Boolean_LightingBody_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptrPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        

        /// <summary>
        /// Static wrapper taking one LightingBody. root's native pointer is the only argument, and
        /// the bool result is unboxed after the exception check.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 232110, RefRangeEnd = 232111, XrefRangeStart = 232083, XrefRangeEnd = 232110, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] public static unsafe bool Unregister(DraraRel.Environment.LightingBody root) {
                System.IntPtr ptr; System.IntPtr* ptrPtr = stackalloc System.IntPtr[1]
                {Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)root)};System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LightingManager.NativeMethodInfoPtr_Unregister_Public_Static_Boolean_LightingBody_0, System.IntPtr.Zero, (void**)ptrPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        

        /// <summary>
        /// Instance wrapper taking one LightingBody, called on this object's native pointer. Apart
        /// from the non-zero target, the marshalling matches Unregister.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232111, XrefRangeEnd = 232114, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] public unsafe bool UnregisterInternal(DraraRel.Environment.LightingBody root) {
                System.IntPtr ptr; System.IntPtr* ptrPtr = stackalloc System.IntPtr[1]
                {Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)root)};System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LightingManager.NativeMethodInfoPtr_UnregisterInternal_Public_Boolean_LightingBody_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptrPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        

        /// <summary>
        /// Converts id to a native string for the argument slot, calls the native GetById on this
        /// instance and wraps the returned LightingScenario. A zero pointer becomes null, so
        /// callers must handle a null result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(6)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 232125, RefRangeEnd = 232131, XrefRangeStart = 232114, XrefRangeEnd = 232125, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] public unsafe DraraRel.Environment.LightingManager.LightingScenario GetById(string id) {
                System.IntPtr ptr; System.IntPtr* ptrPtr = stackalloc System.IntPtr[1]
                {Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(id)};System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LightingManager.NativeMethodInfoPtr_GetById_Private_LightingScenario_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptrPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DraraRel.Environment.LightingManager.LightingScenario>(intPtr);
            }
        

        /// <summary>
        /// Static, argument-free wrapper returning a bool. The empty buffer points at a zeroed
        /// local, and the boxed result is unboxed after the exception check.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232131, XrefRangeEnd = 232150, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] public static unsafe bool BootStrapInEditor() {
                System.IntPtr ptr; System.IntPtr data = System.IntPtr.Zero; System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LightingManager.NativeMethodInfoPtr_BootStrapInEditor_Public_Static_Boolean_0, System.IntPtr.Zero, (void**)&data, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        

        /// <summary>
        /// Static void wrapper taking one string. id is converted to a native string before the
        /// call, and nothing is returned except through an exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 232169, RefRangeEnd = 232173, XrefRangeStart = 232150, XrefRangeEnd = 232169, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] public static unsafe void Acquire(string id) {
                System.IntPtr ptr; System.IntPtr* ptrPtr = stackalloc System.IntPtr[1]
                {Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(id)};System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LightingManager.NativeMethodInfoPtr_Acquire_Public_Static_Void_String_0, System.IntPtr.Zero, (void**)ptrPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        

        /// <summary>
        /// Static void wrapper with the same single string argument as Acquire, converted the same
        /// way. Any native failure comes back as a managed exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 232192, RefRangeEnd = 232195, XrefRangeStart = 232173, XrefRangeEnd = 232192, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] public static unsafe void Release(string id) {
                System.IntPtr ptr; System.IntPtr* ptrPtr = stackalloc System.IntPtr[1]
                {Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(id)};System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LightingManager.NativeMethodInfoPtr_Release_Public_Static_Void_String_0, System.IntPtr.Zero, (void**)ptrPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        

        /// <summary>
        /// Static wrapper taking one string and returning the unboxed bool of the native
        /// ForceSwitchTo.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232195, XrefRangeEnd = 232206, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] public static unsafe bool ForceSwitchTo(string id) {
                System.IntPtr ptr; System.IntPtr* ptrPtr = stackalloc System.IntPtr[1]
                {Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(id)};System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LightingManager.NativeMethodInfoPtr_ForceSwitchTo_Public_Static_Boolean_String_0, System.IntPtr.Zero, (void**)ptrPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        

        /// <summary>
        /// Calls the native Shutdown on this instance. There are no arguments and no result, so
        /// success shows only as the absence of an exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232206, XrefRangeEnd = 232209, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] public unsafe void Shutdown() {
                System.IntPtr ptr; System.IntPtr data = System.IntPtr.Zero; System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LightingManager.NativeMethodInfoPtr_Shutdown_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)&data, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        

        /// <summary>
        /// Static wrapper with an optional second string. C# fills in null for waitOnEnv when a
        /// caller omits it, and that null is still converted and passed, so the native method
        /// always receives two argument slots.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 232231, RefRangeEnd = 232235, XrefRangeStart = 232209, XrefRangeEnd = 232231, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] public static unsafe bool SwitchTo(string id, string waitOnEnv = null) {
                // Slots follow parameter order, id first and waitOnEnv second, and nothing here
                // checks names. For example, SwitchTo("a") fills slot 0 with the native form of
                // "a" and slot 1 with whatever ManagedStringToIl2Cpp yields for null.
                System.IntPtr ptr; System.IntPtr* ptrPtr = stackalloc System.IntPtr[2]
                {Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(id),Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(waitOnEnv)};System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LightingManager.NativeMethodInfoPtr_SwitchTo_Public_Static_Boolean_String_String_0, System.IntPtr.Zero, (void**)ptrPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        

        /// <summary>
        /// Static wrapper whose only argument, set, defaults to null in C#. The value is converted
        /// to a native string either way, and the bool result is unboxed after the exception check.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 232263, RefRangeEnd = 232267, XrefRangeStart = 232235, XrefRangeEnd = 232263, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] public static unsafe bool LightingLoaded(string set = null) {
                System.IntPtr ptr; System.IntPtr* ptrPtr = stackalloc System.IntPtr[1]
                {Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(set)};System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LightingManager.NativeMethodInfoPtr_LightingLoaded_Public_Static_Boolean_String_0, System.IntPtr.Zero, (void**)ptrPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        

        /// <summary>
        /// Instance wrapper with the same optional string parameter as LightingLoaded, but it calls
        /// the native method on this object instead of with a zero target.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 232275, RefRangeEnd = 232278, XrefRangeStart = 232267, XrefRangeEnd = 232275, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] public unsafe bool LightScenesLoaded(string set = null) {
                System.IntPtr ptr; System.IntPtr* ptrPtr = stackalloc System.IntPtr[1]
                {Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(set)};System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LightingManager.NativeMethodInfoPtr_LightScenesLoaded_Private_Boolean_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptrPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        

        /// <summary>
        /// Passes scenario's native pointer to the native LoadScenario on this instance. Because
        /// the method returns void, the invoke result is not stored at all, but the exception slot
        /// is still checked.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232278, XrefRangeEnd = 232283, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] public unsafe void LoadScenario(DraraRel.Environment.LightingManager.LightingScenario scenario) {
                System.IntPtr ptr; System.IntPtr* ptrPtr = stackalloc System.IntPtr[1]
                {Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)scenario)};Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LightingManager.NativeMethodInfoPtr_LoadScenario_Private_Void_LightingScenario_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptrPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        

        /// <summary>
        /// Mirrors LoadScenario: scenario's native pointer is the only argument, the result is not
        /// stored, and failures are rethrown.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232283, XrefRangeEnd = 232288, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] public unsafe void UnloadScenario(DraraRel.Environment.LightingManager.LightingScenario scenario) {
                System.IntPtr ptr; System.IntPtr* ptrPtr = stackalloc System.IntPtr[1]
                {Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)scenario)};Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LightingManager.NativeMethodInfoPtr_UnloadScenario_Private_Void_LightingScenario_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptrPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        

        /// <summary>
        /// Calls the argument-free native WaitingOnEnvironment on this instance and returns the
        /// unboxed bool.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 232292, RefRangeEnd = 232293, XrefRangeStart = 232288, XrefRangeEnd = 232292, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] public unsafe bool WaitingOnEnvironment() {
                System.IntPtr ptr; System.IntPtr data = System.IntPtr.Zero; System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LightingManager.NativeMethodInfoPtr_WaitingOnEnvironment_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)&data, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        

        /// <summary>
        /// Instance wrapper that converts id to a native string and returns the unboxed bool of the
        /// native SwitchToInternal.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232293, XrefRangeEnd = 232301, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] public unsafe bool SwitchToInternal(string id) {
                System.IntPtr ptr; System.IntPtr* ptrPtr = stackalloc System.IntPtr[1]
                {Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(id)};System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LightingManager.NativeMethodInfoPtr_SwitchToInternal_Public_Boolean_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptrPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        

        /// <summary>
        /// Static wrapper returning the native string array wrapped as an Il2CppStringArray, or
        /// null when the native call returns a zero pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232301, XrefRangeEnd = 232329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray GetLightingConditions() {
                System.IntPtr ptr; System.IntPtr data = System.IntPtr.Zero; System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LightingManager.NativeMethodInfoPtr_GetLightingConditions_Public_Static_Il2CppStringArray_0, System.IntPtr.Zero, (void**)&data, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr);
            }
        

        /// <summary>
        /// Instance form returning the same array type, called on this object's native pointer. A
        /// zero result maps to null here as well.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 232343, RefRangeEnd = 232345, XrefRangeStart = 232329, XrefRangeEnd = 232343, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray GetLightingConditionsInternal() {
                System.IntPtr ptr; System.IntPtr data = System.IntPtr.Zero; System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LightingManager.NativeMethodInfoPtr_GetLightingConditionsInternal_Public_Il2CppStringArray_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)&data, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr);
            }
        

        /// <summary>
        /// Converts id to a native string, calls the native GetStubById on this instance and wraps
        /// the returned LightingStub. A zero pointer gives null, so callers must check before use.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 232350, RefRangeEnd = 232353, XrefRangeStart = 232345, XrefRangeEnd = 232350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] public unsafe DraraRel.Environment.LightingStub GetStubById(string id) {
                System.IntPtr ptr; System.IntPtr* ptrPtr = stackalloc System.IntPtr[1]
                {Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(id)};System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LightingManager.NativeMethodInfoPtr_GetStubById_Private_LightingStub_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptrPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DraraRel.Environment.LightingStub>(intPtr);
            }
        

        /// <summary>
        /// Calls the native OnEnable on this object with no arguments, running its body directly
        /// from managed code.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232391, XrefRangeEnd = 232395, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] public unsafe void OnEnable() {
                System.IntPtr ptr; System.IntPtr data = System.IntPtr.Zero; System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LightingManager.NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)&data, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        

        /// <summary>
        /// Calls the native OnDisable on this object with no arguments. Native exceptions are
        /// rethrown.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232395, XrefRangeEnd = 232399, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] public unsafe void OnDisable() {
                System.IntPtr ptr; System.IntPtr data = System.IntPtr.Zero; System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LightingManager.NativeMethodInfoPtr_OnDisable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)&data, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        

        /// <summary>
        /// Calls the native Update on this object once per call. It does not hook into Unity's
        /// frame loop itself.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232399, XrefRangeEnd = 232410, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] public unsafe void Update() {
                System.IntPtr ptr; System.IntPtr data = System.IntPtr.Zero; System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LightingManager.NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)&data, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        

        /// <summary>
        /// Passes env's native pointer to the native RefreshScene on this instance. The invoke
        /// result is not kept because the method returns void.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 232438, RefRangeEnd = 232441, XrefRangeStart = 232426, XrefRangeEnd = 232438, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] public unsafe void RefreshScene(DraraRel.Environment.EnvironmentStub env) {
                System.IntPtr ptr; System.IntPtr* ptrPtr = stackalloc System.IntPtr[1]
                {Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)env)};Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LightingManager.NativeMethodInfoPtr_RefreshScene_Public_Void_EnvironmentStub_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptrPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        

        /// <summary>
        /// Read-only static property. Each read calls the native getter with a zero target and
        /// wraps the returned LightingScenario, or yields null when the pointer is zero.
        /// </summary>
        public static unsafe DraraRel.Environment.LightingManager.LightingScenario Current {
        
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 232465, RefRangeEnd = 232468, XrefRangeStart = 232441, XrefRangeEnd = 232465, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get {
                    System.IntPtr ptr; System.IntPtr data = System.IntPtr.Zero; System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LightingManager.NativeMethodInfoPtr_get_Current_Public_Static_get_LightingScenario_0, System.IntPtr.Zero, (void**)&data, out ptr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                    return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DraraRel.Environment.LightingManager.LightingScenario>(intPtr);
                }
            
        
        }

        /// <summary>
        /// Read-only static string property. Each read invokes the native getter afresh, so two
        /// reads can differ if native state changed between them.
        /// </summary>
        public static unsafe string CurrentId {
        
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(10)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 232474, RefRangeEnd = 232484, XrefRangeStart = 232468, XrefRangeEnd = 232474, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get {
                    System.IntPtr ptr; System.IntPtr data = System.IntPtr.Zero; System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LightingManager.NativeMethodInfoPtr_get_CurrentId_Public_Static_get_String_0, System.IntPtr.Zero, (void**)&data, out ptr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                    // Converts the returned native string into a managed string. Compare results
                    // with == or Equals, which compare text in C#, not object identity.
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
                }
            
        
        }

        /// <summary>
        /// Static, argument-free wrapper returning the unboxed bool of the native CurrentIsLoaded.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232484, XrefRangeEnd = 232509, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] public static unsafe bool CurrentIsLoaded() {
                System.IntPtr ptr; System.IntPtr data = System.IntPtr.Zero; System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LightingManager.NativeMethodInfoPtr_CurrentIsLoaded_Public_Static_Boolean_0, System.IntPtr.Zero, (void**)&data, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        

        /// <summary>
        /// Static wrapper that converts id to a native string and returns the unboxed bool of the
        /// native IsInState.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232509, XrefRangeEnd = 232518, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] public static unsafe bool IsInState(string id) {
                System.IntPtr ptr; System.IntPtr* ptrPtr = stackalloc System.IntPtr[1]
                {Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(id)};System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LightingManager.NativeMethodInfoPtr_IsInState_Public_Static_Boolean_String_0, System.IntPtr.Zero, (void**)ptrPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        

        /// <summary>
        /// Instance wrapper returning the int result of the native Scenarios, unboxed after the
        /// exception check.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232518, XrefRangeEnd = 232519, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] public unsafe int Scenarios() {
                System.IntPtr ptr; System.IntPtr data = System.IntPtr.Zero; System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LightingManager.NativeMethodInfoPtr_Scenarios_Public_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)&data, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        

        /// <summary>
        /// Instance wrapper that converts id to a native string and returns the native int result.
        /// Whatever value signals "not found" is decided by the native method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232520, XrefRangeEnd = 232525, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] public unsafe int GetStubIndex(string id) {
                System.IntPtr ptr; System.IntPtr* ptrPtr = stackalloc System.IntPtr[1]
                {Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(id)};System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LightingManager.NativeMethodInfoPtr_GetStubIndex_Public_Int32_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptrPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        

        /// <summary>
        /// Instance void wrapper passing lightId as a native string to the native LogState.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232527, XrefRangeEnd = 232541, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] public unsafe void LogState(string lightId) {
                System.IntPtr ptr; System.IntPtr* ptrPtr = stackalloc System.IntPtr[1]
                {Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(lightId)};System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LightingManager.NativeMethodInfoPtr_LogState_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptrPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        

        /// <summary>
        /// Virtual instance wrapper that passes style's native pointer to the native method behind
        /// its handle. The wrapper always uses that one handle, regardless of any managed override.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232546, XrefRangeEnd = 232559, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] public virtual unsafe void DraraRel_CustomLogger_ILoggable_DebugGUI(UnityEngine.GUIStyle style) {
                System.IntPtr ptr; System.IntPtr* ptrPtr = stackalloc System.IntPtr[1]
                {Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)style)};Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LightingManager.NativeMethodInfoPtr_DraraRel_CustomLogger_ILoggable_DebugGUI_Private_Virtual_Final_New_Void_GUIStyle_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptrPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        

        /// <summary>
        /// Static wrapper that converts lightId to a native string and returns the unboxed bool of
        /// the native IsValid.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232559, XrefRangeEnd = 232567, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] public static unsafe bool IsValid(string lightId) {
                System.IntPtr ptr; System.IntPtr* ptrPtr = stackalloc System.IntPtr[1]
                {Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(lightId)};System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LightingManager.NativeMethodInfoPtr_IsValid_Public_Static_Boolean_String_0, System.IntPtr.Zero, (void**)ptrPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        

        /// <summary>
        /// Parameterless constructor. It first allocates a fresh native object of the resolved
        /// class with il2cpp_object_new and binds this wrapper to it through the pointer
        /// constructor. It then runs the native constructor on that object, so the object exists
        /// with zeroed fields before its constructor body runs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232567, XrefRangeEnd = 232588, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] public unsafe LightingManager()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.Environment.LightingManager>.NativeClassPtr)) {
                // Runs the native constructor on the freshly allocated object. An exception here
                // leaves the wrapper bound to a native object whose constructor did not finish.
                System.IntPtr ptr; System.IntPtr data = System.IntPtr.Zero; System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LightingManager.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)&data, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        
        /// <summary>
        /// Runs once before the type is first used. It resolves the class pointer by assembly file,
        /// namespace and class name, then initialises the native class so its static fields are set
        /// up before any static accessor reads them. Every later lookup takes that class pointer as
        /// input, so these two steps must stay first.
        /// </summary>
        static LightingManager() {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.Environment.LightingManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Environment", "LightingManager");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.Environment.LightingManager>.NativeClassPtr);
                // Field handles are found by exact native field name, including the
                // angle-bracketed backing-field name of the Instance property. A name that does
                // not match makes the accessor using it fail when the program runs, not when it is
                // built.
                DraraRel.Environment.LightingManager.NativeFieldInfoPtr__Instance_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.Environment.LightingManager>.NativeClassPtr, "<Instance>k__BackingField");
                DraraRel.Environment.LightingManager.NativeFieldInfoPtr_m_updateOcclusionCulling = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.Environment.LightingManager>.NativeClassPtr, "m_updateOcclusionCulling");
                DraraRel.Environment.LightingManager.NativeFieldInfoPtr_OnLightingSwitch = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.Environment.LightingManager>.NativeClassPtr, "OnLightingSwitch");
                DraraRel.Environment.LightingManager.NativeFieldInfoPtr_OnProbeUpdate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.Environment.LightingManager>.NativeClassPtr, "OnProbeUpdate");
                DraraRel.Environment.LightingManager.NativeFieldInfoPtr_m_currentSet = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.Environment.LightingManager>.NativeClassPtr, "m_currentSet");
                DraraRel.Environment.LightingManager.NativeFieldInfoPtr_m_current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.Environment.LightingManager>.NativeClassPtr, "m_current");
                DraraRel.Environment.LightingManager.NativeFieldInfoPtr_m_waitingForLoad = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.Environment.LightingManager>.NativeClassPtr, "m_waitingForLoad");
                DraraRel.Environment.LightingManager.NativeFieldInfoPtr_m_switchingTo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.Environment.LightingManager>.NativeClassPtr, "m_switchingTo");
                DraraRel.Environment.LightingManager.NativeFieldInfoPtr_m_waitOnEnv = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.Environment.LightingManager>.NativeClassPtr, "m_waitOnEnv");
                DraraRel.Environment.LightingManager.NativeFieldInfoPtr_m_asyncLoad = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.Environment.LightingManager>.NativeClassPtr, "m_asyncLoad");
                DraraRel.Environment.LightingManager.NativeFieldInfoPtr_m_lightStubs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.Environment.LightingManager>.NativeClassPtr, "m_lightStubs");
                DraraRel.Environment.LightingManager.NativeFieldInfoPtr_m_lightSwitcher = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.Environment.LightingManager>.NativeClassPtr, "m_lightSwitcher");
                DraraRel.Environment.LightingManager.NativeFieldInfoPtr_m_implicit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.Environment.LightingManager>.NativeClassPtr, "m_implicit");
                DraraRel.Environment.LightingManager.NativeFieldInfoPtr_m_custom = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.Environment.LightingManager>.NativeClassPtr, "m_custom");
                DraraRel.Environment.LightingManager.NativeFieldInfoPtr_ms_empty = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.Environment.LightingManager>.NativeClassPtr, "ms_empty");
                DraraRel.Environment.LightingManager.NativeFieldInfoPtr_m_lightSetNames = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.Environment.LightingManager>.NativeClassPtr, "m_lightSetNames");
                // Method handles are looked up by metadata token within the class rather than by
                // name. Each token must therefore pair with the wrapper that uses the stored
                // handle, or a wrapper would call a different native method with mismatched
                // arguments.
                DraraRel.Environment.LightingManager.NativeMethodInfoPtr_get_Instance_Public_Static_get_LightingManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.Environment.LightingManager>.NativeClassPtr, 100684932);
                DraraRel.Environment.LightingManager.NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_LightingManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.Environment.LightingManager>.NativeClassPtr, 100684933);
                DraraRel.Environment.LightingManager.NativeMethodInfoPtr_Awake_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.Environment.LightingManager>.NativeClassPtr, 100684934);
                DraraRel.Environment.LightingManager.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.Environment.LightingManager>.NativeClassPtr, 100684935);
                DraraRel.Environment.LightingManager.NativeMethodInfoPtr_Refresh_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.Environment.LightingManager>.NativeClassPtr, 100684936);
                DraraRel.Environment.LightingManager.NativeMethodInfoPtr_BootStrapLightingConditions_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.Environment.LightingManager>.NativeClassPtr, 100684937);
                DraraRel.Environment.LightingManager.NativeMethodInfoPtr_RegenImplicit_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.Environment.LightingManager>.NativeClassPtr, 100684938);
                DraraRel.Environment.LightingManager.NativeMethodInfoPtr_LightingSets_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.Environment.LightingManager>.NativeClassPtr, 100684939);
                DraraRel.Environment.LightingManager.NativeMethodInfoPtr_GetLightingSet_Public_LightingScenario_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.Environment.LightingManager>.NativeClassPtr, 100684940);
                DraraRel.Environment.LightingManager.NativeMethodInfoPtr_Register_Public_Static_Boolean_LightingBody_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.Environment.LightingManager>.NativeClassPtr, 100684941);
                DraraRel.Environment.LightingManager.NativeMethodInfoPtr_RegisterInternal_Public_Boolean_LightingBody_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.Environment.LightingManager>.NativeClassPtr, 100684942);
                DraraRel.Environment.LightingManager.NativeMethodInfoPtr_Unregister_Public_Static_Boolean_LightingBody_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.Environment.LightingManager>.NativeClassPtr, 100684943);
                DraraRel.Environment.LightingManager.NativeMethodInfoPtr_UnregisterInternal_Public_Boolean_LightingBody_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.Environment.LightingManager>.NativeClassPtr, 100684944);
                DraraRel.Environment.LightingManager.NativeMethodInfoPtr_GetById_Private_LightingScenario_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.Environment.LightingManager>.NativeClassPtr, 100684945);
                DraraRel.Environment.LightingManager.NativeMethodInfoPtr_BootStrapInEditor_Public_Static_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.Environment.LightingManager>.NativeClassPtr, 100684946);
                DraraRel.Environment.LightingManager.NativeMethodInfoPtr_Acquire_Public_Static_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.Environment.LightingManager>.NativeClassPtr, 100684947);
                DraraRel.Environment.LightingManager.NativeMethodInfoPtr_Release_Public_Static_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.Environment.LightingManager>.NativeClassPtr, 100684948);
                DraraRel.Environment.LightingManager.NativeMethodInfoPtr_ForceSwitchTo_Public_Static_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.Environment.LightingManager>.NativeClassPtr, 100684949);
                DraraRel.Environment.LightingManager.NativeMethodInfoPtr_Shutdown_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.Environment.LightingManager>.NativeClassPtr, 100684950);
                DraraRel.Environment.LightingManager.NativeMethodInfoPtr_SwitchTo_Public_Static_Boolean_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.Environment.LightingManager>.NativeClassPtr, 100684951);
                DraraRel.Environment.LightingManager.NativeMethodInfoPtr_LightingLoaded_Public_Static_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.Environment.LightingManager>.NativeClassPtr, 100684952);
                DraraRel.Environment.LightingManager.NativeMethodInfoPtr_LightScenesLoaded_Private_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.Environment.LightingManager>.NativeClassPtr, 100684953);
                DraraRel.Environment.LightingManager.NativeMethodInfoPtr_LoadScenario_Private_Void_LightingScenario_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.Environment.LightingManager>.NativeClassPtr, 100684954);
                DraraRel.Environment.LightingManager.NativeMethodInfoPtr_UnloadScenario_Private_Void_LightingScenario_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.Environment.LightingManager>.NativeClassPtr, 100684955);
                DraraRel.Environment.LightingManager.NativeMethodInfoPtr_WaitingOnEnvironment_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.Environment.LightingManager>.NativeClassPtr, 100684956);
                DraraRel.Environment.LightingManager.NativeMethodInfoPtr_SwitchToInternal_Public_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.Environment.LightingManager>.NativeClassPtr, 100684957);
                DraraRel.Environment.LightingManager.NativeMethodInfoPtr_GetLightingConditions_Public_Static_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.Environment.LightingManager>.NativeClassPtr, 100684958);
                DraraRel.Environment.LightingManager.NativeMethodInfoPtr_GetLightingConditionsInternal_Public_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.Environment.LightingManager>.NativeClassPtr, 100684959);
                DraraRel.Environment.LightingManager.NativeMethodInfoPtr_GetStubById_Private_LightingStub_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.Environment.LightingManager>.NativeClassPtr, 100684960);
                DraraRel.Environment.LightingManager.NativeMethodInfoPtr_CompleteSwitch_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.Environment.LightingManager>.NativeClassPtr, 100684961);
                DraraRel.Environment.LightingManager.NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.Environment.LightingManager>.NativeClassPtr, 100684962);
                DraraRel.Environment.LightingManager.NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.Environment.LightingManager>.NativeClassPtr, 100684963);
                DraraRel.Environment.LightingManager.NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.Environment.LightingManager>.NativeClassPtr, 100684964);
                DraraRel.Environment.LightingManager.NativeMethodInfoPtr_OnSceneLoaded_Private_Void_Scene_LoadSceneMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.Environment.LightingManager>.NativeClassPtr, 100684965);
                DraraRel.Environment.LightingManager.NativeMethodInfoPtr_RefreshScene_Public_Void_EnvironmentStub_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.Environment.LightingManager>.NativeClassPtr, 100684966);
                DraraRel.Environment.LightingManager.NativeMethodInfoPtr_get_Current_Public_Static_get_LightingScenario_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.Environment.LightingManager>.NativeClassPtr, 100684967);
                DraraRel.Environment.LightingManager.NativeMethodInfoPtr_get_CurrentId_Public_Static_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.Environment.LightingManager>.NativeClassPtr, 100684968);
                DraraRel.Environment.LightingManager.NativeMethodInfoPtr_CurrentIsLoaded_Public_Static_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.Environment.LightingManager>.NativeClassPtr, 100684969);
                DraraRel.Environment.LightingManager.NativeMethodInfoPtr_IsInState_Public_Static_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.Environment.LightingManager>.NativeClassPtr, 100684970);
                DraraRel.Environment.LightingManager.NativeMethodInfoPtr_Scenarios_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.Environment.LightingManager>.NativeClassPtr, 100684971);
                DraraRel.Environment.LightingManager.NativeMethodInfoPtr_GetStub_Public_LightingStub_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.Environment.LightingManager>.NativeClassPtr, 100684972);
                DraraRel.Environment.LightingManager.NativeMethodInfoPtr_GetStubIndex_Public_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.Environment.LightingManager>.NativeClassPtr, 100684973);
                DraraRel.Environment.LightingManager.NativeMethodInfoPtr_GetScenario_Public_LightingScenarioData_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.Environment.LightingManager>.NativeClassPtr, 100684974);
                DraraRel.Environment.LightingManager.NativeMethodInfoPtr_GetScenePath_Public_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.Environment.LightingManager>.NativeClassPtr, 100684975);
                DraraRel.Environment.LightingManager.NativeMethodInfoPtr_LogState_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.Environment.LightingManager>.NativeClassPtr, 100684976);
                DraraRel.Environment.LightingManager.NativeMethodInfoPtr_GetScenarioId_Public_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.Environment.LightingManager>.NativeClassPtr, 100684977);
                DraraRel.Environment.LightingManager.NativeMethodInfoPtr_DraraRel_CustomLogger_ILoggable_DebugGUI_Private_Virtual_Final_New_Void_GUIStyle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.Environment.LightingManager>.NativeClassPtr, 100684978);
                DraraRel.Environment.LightingManager.NativeMethodInfoPtr_IsValid_Public_Static_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.Environment.LightingManager>.NativeClassPtr, 100684979);
                DraraRel.Environment.LightingManager.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.Environment.LightingManager>.NativeClassPtr, 100684980);
            }
            
            /// <summary>
            /// Wraps an existing native object without allocating anything or running a native
            /// constructor. The parameterless constructor chains here once it has allocated.
            /// </summary>
            public LightingManager(System.IntPtr pointer) : base(pointer) {
            }
            
            /// <summary>
            /// Reads and writes the static field behind Instance directly with
            /// il2cpp_field_static_get_value and il2cpp_field_static_set_value. This skips the
            /// native getter and setter methods, so no logic in those accessors runs.
            /// </summary>
            public static unsafe DraraRel.Environment.LightingManager _Instance_k__BackingField {
                get {
                    // The static value is copied into the local intPtr, then wrapped or mapped to
                    // null in the same way as the Instance getter.
                    System.IntPtr intPtr;Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(DraraRel.Environment.LightingManager.NativeFieldInfoPtr__Instance_k__BackingField, (void*)&intPtr);System.IntPtr intPtr2 = intPtr;
                    return intPtr2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DraraRel.Environment.LightingManager>(intPtr2);
                }
                
                set {
                    // The setter hands value's object pointer straight to
                    // il2cpp_field_static_set_value. No native method is called.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(DraraRel.Environment.LightingManager.NativeFieldInfoPtr__Instance_k__BackingField, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
                
            }
            
            /// <summary>
            /// Instance bool field read and written in place in the native object's memory. No
            /// native method runs, so a change takes effect only when native code next reads the
            /// field.
            /// </summary>
            public unsafe bool m_updateOcclusionCulling {
                get {
                    // The field's address is this object's native pointer plus the byte offset the
                    // runtime reports for the field. For an offset of 24, the byte read is the
                    // 24th past the object's start.
                    System.IntPtr intPtr = (System.IntPtr)((byte*)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this))+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DraraRel.Environment.LightingManager.NativeFieldInfoPtr_m_updateOcclusionCulling));
                    return *(bool*)intPtr;
                }
                
                // Writes exactly one byte, 1 for true and 0 for false, so the native side always
                // sees a canonical bool value.
                set {
                    *((byte*)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this))+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DraraRel.Environment.LightingManager.NativeFieldInfoPtr_m_updateOcclusionCulling))=(byte)(value?1:0);
                }
                
            }
            
            /// <summary>
            /// Field holding a LightingSwitchDelegate. A read gives null when the slot is zero and
            /// a pooled wrapper otherwise. To add a handler, read the field, combine with +, and
            /// write the result back, because + builds a new delegate and the field changes only
            /// when the setter stores it.
            /// </summary>
            public unsafe DraraRel.Environment.LightingManager.LightingSwitchDelegate OnLightingSwitch {
                get {
                    // The field stores an object reference, so the slot is read as a pointer-sized
                    // value before wrapping.
                    System.IntPtr intPtr = (System.IntPtr)((byte*)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this))+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DraraRel.Environment.LightingManager.NativeFieldInfoPtr_OnLightingSwitch));System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
                    return intPtr2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DraraRel.Environment.LightingManager.LightingSwitchDelegate>(intPtr2);
                }
                
                set {
                    System.IntPtr intPtr = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    // Reference stores go through il2cpp_gc_wbarrier_set_field instead of a plain
                    // write, so the garbage collector records the new reference held by this
                    // object.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)(((byte*)((void*)intPtr))+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DraraRel.Environment.LightingManager.NativeFieldInfoPtr_OnLightingSwitch)), (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
                
            }
            
            /// <summary>
            /// Field of type Il2CppSystem.Action rather than System.Action, so the setter needs a
            /// value of the Il2Cpp delegate type. Reads and writes use the same pointer slot and
            /// write barrier as OnLightingSwitch.
            /// </summary>
            public unsafe Il2CppSystem.Action OnProbeUpdate {
                get {
                    System.IntPtr intPtr = (System.IntPtr)((byte*)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this))+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DraraRel.Environment.LightingManager.NativeFieldInfoPtr_OnProbeUpdate));System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
                    return intPtr2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
                }
                
                set {
                    System.IntPtr intPtr = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)(((byte*)((void*)intPtr))+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DraraRel.Environment.LightingManager.NativeFieldInfoPtr_OnProbeUpdate)), (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
                
            }
            
            /// <summary>
            /// Instance string field stored as a native string reference inside the object.
            /// </summary>
            public unsafe string m_currentSet {
                get {
                    // The slot holds a native string pointer, which is converted to a managed
                    // string on every read.
                    System.IntPtr intPtr = (System.IntPtr)((byte*)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this))+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DraraRel.Environment.LightingManager.NativeFieldInfoPtr_m_currentSet));return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)intPtr);
                }
                
                set {
                    // The setter converts value to a native string first, then stores that pointer
                    // through the write barrier.
                    System.IntPtr intPtr = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)(((byte*)((void*)intPtr))+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DraraRel.Environment.LightingManager.NativeFieldInfoPtr_m_currentSet)), (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
                
            }
            
            /// <summary>
            /// Instance field holding a LightingScenario reference. Reads wrap the pointer or give
            /// null, and writes go through the write barrier.
            /// </summary>
            public unsafe DraraRel.Environment.LightingManager.LightingScenario m_current {
                get {
                    System.IntPtr intPtr = (System.IntPtr)((byte*)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this))+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DraraRel.Environment.LightingManager.NativeFieldInfoPtr_m_current));System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
                    return intPtr2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DraraRel.Environment.LightingManager.LightingScenario>(intPtr2);
                }
                
                set {
                    System.IntPtr intPtr = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)(((byte*)((void*)intPtr))+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DraraRel.Environment.LightingManager.NativeFieldInfoPtr_m_current)), (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
                
            }
            
            /// <summary>
            /// Instance bool field accessed in place, with the same one-byte read and 1/0 write as
            /// m_updateOcclusionCulling.
            /// </summary>
            public unsafe bool m_waitingForLoad {
                get {
                    System.IntPtr intPtr = (System.IntPtr)((byte*)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this))+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DraraRel.Environment.LightingManager.NativeFieldInfoPtr_m_waitingForLoad));
                    return *(bool*)intPtr;
                }
                
                set {
                    *((byte*)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this))+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DraraRel.Environment.LightingManager.NativeFieldInfoPtr_m_waitingForLoad))=(byte)(value?1:0);
                }
                
            }
            
            /// <summary>
            /// Instance string field, converted from native on every read and to native on every
            /// write.
            /// </summary>
            public unsafe string m_switchingTo {
                get {
                    System.IntPtr intPtr = (System.IntPtr)((byte*)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this))+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DraraRel.Environment.LightingManager.NativeFieldInfoPtr_m_switchingTo));return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)intPtr);
                }
                
                set {
                    System.IntPtr intPtr = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)(((byte*)((void*)intPtr))+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DraraRel.Environment.LightingManager.NativeFieldInfoPtr_m_switchingTo)), (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
                
            }
            
            /// <summary>
            /// Instance string field with the same conversions as m_switchingTo. Writing null
            /// stores whatever ManagedStringToIl2Cpp yields for null.
            /// </summary>
            public unsafe string m_waitOnEnv {
                get {
                    System.IntPtr intPtr = (System.IntPtr)((byte*)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this))+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DraraRel.Environment.LightingManager.NativeFieldInfoPtr_m_waitOnEnv));return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)intPtr);
                }
                
                set {
                    System.IntPtr intPtr = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)(((byte*)((void*)intPtr))+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DraraRel.Environment.LightingManager.NativeFieldInfoPtr_m_waitOnEnv)), (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
                
            }
            
            /// <summary>
            /// Instance field holding a UnityEngine.AsyncOperation reference. It is null when the
            /// native slot is zero.
            /// </summary>
            public unsafe UnityEngine.AsyncOperation m_asyncLoad {
                get {
                    System.IntPtr intPtr = (System.IntPtr)((byte*)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this))+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DraraRel.Environment.LightingManager.NativeFieldInfoPtr_m_asyncLoad));System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
                    return intPtr2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AsyncOperation>(intPtr2);
                }
                
                set {
                    System.IntPtr intPtr = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)(((byte*)((void*)intPtr))+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DraraRel.Environment.LightingManager.NativeFieldInfoPtr_m_asyncLoad)), (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
                
            }
            
            /// <summary>
            /// Native List of LightingStub. Calls made on the returned wrapper act on the native
            /// list this object references, whereas the setter replaces which list the field points
            /// at.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<DraraRel.Environment.LightingStub> m_lightStubs {
                get {
                    System.IntPtr intPtr = (System.IntPtr)((byte*)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this))+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DraraRel.Environment.LightingManager.NativeFieldInfoPtr_m_lightStubs));System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
                    return intPtr2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DraraRel.Environment.LightingStub>>(intPtr2);
                }
                
                set {
                    System.IntPtr intPtr = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)(((byte*)((void*)intPtr))+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DraraRel.Environment.LightingManager.NativeFieldInfoPtr_m_lightStubs)), (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
                
            }
            
            /// <summary>
            /// Instance field holding a LightDataSwitcher reference. It reads null when the slot is
            /// zero, and writes use the write barrier.
            /// </summary>
            public unsafe DraraRel.Environment.LightDataSwitcher m_lightSwitcher {
                get {
                    System.IntPtr intPtr = (System.IntPtr)((byte*)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this))+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DraraRel.Environment.LightingManager.NativeFieldInfoPtr_m_lightSwitcher));System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
                    return intPtr2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DraraRel.Environment.LightDataSwitcher>(intPtr2);
                }
                
                set {
                    System.IntPtr intPtr = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)(((byte*)((void*)intPtr))+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DraraRel.Environment.LightingManager.NativeFieldInfoPtr_m_lightSwitcher)), (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
                
            }
            
            /// <summary>
            /// Native List of LightingScenario. It has the same type as m_custom, so the two are
            /// easy to mix up when reading or assigning.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<DraraRel.Environment.LightingManager.LightingScenario> m_implicit {
                get {
                    System.IntPtr intPtr = (System.IntPtr)((byte*)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this))+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DraraRel.Environment.LightingManager.NativeFieldInfoPtr_m_implicit));System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
                    return intPtr2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DraraRel.Environment.LightingManager.LightingScenario>>(intPtr2);
                }
                
                set {
                    System.IntPtr intPtr = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)(((byte*)((void*)intPtr))+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DraraRel.Environment.LightingManager.NativeFieldInfoPtr_m_implicit)), (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
                
            }
            
            /// <summary>
            /// Second native List of LightingScenario, stored in its own field slot separate from
            /// m_implicit.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<DraraRel.Environment.LightingManager.LightingScenario> m_custom {
                get {
                    System.IntPtr intPtr = (System.IntPtr)((byte*)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this))+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DraraRel.Environment.LightingManager.NativeFieldInfoPtr_m_custom));System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
                    return intPtr2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DraraRel.Environment.LightingManager.LightingScenario>>(intPtr2);
                }
                
                set {
                    System.IntPtr intPtr = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)(((byte*)((void*)intPtr))+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DraraRel.Environment.LightingManager.NativeFieldInfoPtr_m_custom)), (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
                
            }
            
            /// <summary>
            /// Static string-array field accessed through the static get/set calls rather than an
            /// object offset, so it is shared by all instances.
            /// </summary>
            public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray ms_empty {
                get {
                    System.IntPtr intPtr;Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(DraraRel.Environment.LightingManager.NativeFieldInfoPtr_ms_empty, (void*)&intPtr);System.IntPtr intPtr2 = intPtr;
                    return intPtr2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr2);
                }
                
                set {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(DraraRel.Environment.LightingManager.NativeFieldInfoPtr_ms_empty, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
                
            }
            
            /// <summary>
            /// Per-instance native string array. It is null when the slot is zero, and writes go
            /// through the write barrier.
            /// </summary>
            public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray m_lightSetNames {
                get {
                    System.IntPtr intPtr = (System.IntPtr)((byte*)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this))+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DraraRel.Environment.LightingManager.NativeFieldInfoPtr_m_lightSetNames));System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
                    return intPtr2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr2);
                }
                
                set {
                    System.IntPtr intPtr = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)(((byte*)((void*)intPtr))+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DraraRel.Environment.LightingManager.NativeFieldInfoPtr_m_lightSetNames)), (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
                
            }
            
            
        
            /// <summary>
            /// Wrapper for the native delegate type that takes one string named lightId.
            /// OnLightingSwitch holds values of this type.
            /// </summary>
            public sealed class LightingSwitchDelegate : Il2CppSystem.MulticastDelegate {
                /// <summary>
                /// Method handles for the delegate's constructor, Invoke, BeginInvoke and
                /// EndInvoke, filled in by the nested static constructor.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0;private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0;private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
                
                /// <summary>
                /// Calls the native Invoke with lightId converted to a native string. An exception
                /// raised while the handlers run comes back through RaiseExceptionIfNecessary.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]public unsafe void Invoke(string lightId) {
                    System.IntPtr ptr; System.IntPtr* ptrPtr = stackalloc System.IntPtr[1]
                    {Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(lightId)};System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DraraRel.Environment.LightingManager.LightingSwitchDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptrPtr, out ptr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                }
                
                
                /// <summary>
                /// Packs three slots in order: lightId as a native string, then callback and the
                /// state object as native pointers. It returns the native IAsyncResult wrapped, or
                /// null for a zero pointer.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] public unsafe Il2CppSystem.IAsyncResult BeginInvoke(string lightId, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object) {
                    // The slot order must match the native BeginInvoke parameters, with the string
                    // first and the state object last.
                    System.IntPtr ptr; System.IntPtr* ptrPtr = stackalloc System.IntPtr[3]
                    {Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(lightId),Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)callback),Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)@object)};System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DraraRel.Environment.LightingManager.LightingSwitchDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptrPtr, out ptr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                    return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr);
                }
                
                
                /// <summary>
                /// Passes result's native pointer to the native EndInvoke and rethrows any native
                /// exception.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result) {
                    System.IntPtr ptr; System.IntPtr* ptrPtr = stackalloc System.IntPtr[1]
                    {Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)result)};System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DraraRel.Environment.LightingManager.LightingSwitchDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptrPtr, out ptr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                }
                
                
                /// <summary>
                /// Finds this class as a nested type of LightingManager, so it reads the outer
                /// class pointer and depends on that having been set. The four handles are then
                /// looked up by token in the nested class.
                /// </summary>
                static LightingSwitchDelegate() {
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.Environment.LightingManager.LightingSwitchDelegate>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.Environment.LightingManager>.NativeClassPtr, "LightingSwitchDelegate");DraraRel.Environment.LightingManager.LightingSwitchDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.Environment.LightingManager.LightingSwitchDelegate>.NativeClassPtr, 100684982);DraraRel.Environment.LightingManager.LightingSwitchDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.Environment.LightingManager.LightingSwitchDelegate>.NativeClassPtr, 100684983);DraraRel.Environment.LightingManager.LightingSwitchDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.Environment.LightingManager.LightingSwitchDelegate>.NativeClassPtr, 100684984);DraraRel.Environment.LightingManager.LightingSwitchDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.Environment.LightingManager.LightingSwitchDelegate>.NativeClassPtr, 100684985);
                }
                
                /// <summary>
                /// Wraps an existing native delegate object without creating a new one.
                /// </summary>
                public LightingSwitchDelegate(System.IntPtr pointer) : base(pointer) {
                }
                
                /// <summary>
                /// Lets a System.Action&lt;string&gt; be used where this type is expected,
                /// converting it with DelegateSupport.ConvertDelegate.
                /// </summary>
                public static implicit operator DraraRel.Environment.LightingManager.LightingSwitchDelegate(System.Action<string> a) {
                    return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<DraraRel.Environment.LightingManager.LightingSwitchDelegate>((System.Delegate)a);
                }
                
                /// <summary>
                /// Combines through Il2CppSystem.Delegate.Combine and casts the result back to this
                /// type. For example, a + b yields one delegate whose invocation runs a's handlers
                /// and then b's.
                /// </summary>
                public static DraraRel.Environment.LightingManager.LightingSwitchDelegate operator +(DraraRel.Environment.LightingManager.LightingSwitchDelegate a, DraraRel.Environment.LightingManager.LightingSwitchDelegate b) {
                    return ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)).Cast<DraraRel.Environment.LightingManager.LightingSwitchDelegate>();
                }
                
                /// <summary>
                /// Removes b's invocation list from a through Delegate.Remove.
                /// </summary>
                public static DraraRel.Environment.LightingManager.LightingSwitchDelegate operator -(DraraRel.Environment.LightingManager.LightingSwitchDelegate a, DraraRel.Environment.LightingManager.LightingSwitchDelegate b) {
                    // When nothing is left, Remove gives null and this returns null instead of
                    // casting. For a single handler h, h - h is therefore null, so check before
                    // invoking.
                    Il2CppSystem.Delegate del = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);return del==null?null:((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)del).Cast<DraraRel.Environment.LightingManager.LightingSwitchDelegate>();
                }
                
                
            }
        
        
            /// <summary>
            /// Serializable plain native object rather than a component, with four fields and one
            /// query method. Instances come back from GetById and Current, or are created with the
            /// parameterless constructor.
            /// </summary>
            [System.Serializable]
            public class LightingScenario : Il2CppSystem.Object {
                /// <summary>
                /// Handles for the four fields and two methods, resolved in this type's static
                /// constructor.
                /// </summary>
                private static readonly System.IntPtr NativeFieldInfoPtr_m_id;private static readonly System.IntPtr NativeFieldInfoPtr_m_lightScene;private static readonly System.IntPtr NativeFieldInfoPtr_m_otherScenes;private static readonly System.IntPtr NativeFieldInfoPtr_m_lightSetId;private static readonly System.IntPtr NativeMethodInfoPtr_Requires_Public_Boolean_String_0;private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
                
                /// <summary>
                /// Calls the native Requires on this scenario with sceneName converted to a native
                /// string, and returns the unboxed bool.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(6)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 231934, RefRangeEnd = 231940, XrefRangeStart = 231925, XrefRangeEnd = 231934, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] public unsafe bool Requires(string sceneName) {
                    System.IntPtr ptr; System.IntPtr* ptrPtr = stackalloc System.IntPtr[1]
                    {Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(sceneName)};System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DraraRel.Environment.LightingManager.LightingScenario.NativeMethodInfoPtr_Requires_Public_Boolean_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptrPtr, out ptr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                    return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
                }
                
                
                /// <summary>
                /// Allocates a fresh native LightingScenario, binds this wrapper to it through the
                /// pointer constructor, then runs the native constructor.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231940, XrefRangeEnd = 231946, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] public unsafe LightingScenario()
                    : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.Environment.LightingManager.LightingScenario>.NativeClassPtr)) {
                        // The native constructor runs on the new object, and any exception it
                        // throws is rethrown here.
                        System.IntPtr ptr; System.IntPtr data = System.IntPtr.Zero; System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DraraRel.Environment.LightingManager.LightingScenario.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)&data, out ptr);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                    }
                
                /// <summary>
                /// Resolves the class as a nested type of LightingManager and initialises it, then
                /// looks up four fields by name and two methods by token. The outer class pointer
                /// must already be set.
                /// </summary>
                static LightingScenario() {
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.Environment.LightingManager.LightingScenario>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.Environment.LightingManager>.NativeClassPtr, "LightingScenario");Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.Environment.LightingManager.LightingScenario>.NativeClassPtr);DraraRel.Environment.LightingManager.LightingScenario.NativeFieldInfoPtr_m_id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.Environment.LightingManager.LightingScenario>.NativeClassPtr, "m_id");DraraRel.Environment.LightingManager.LightingScenario.NativeFieldInfoPtr_m_lightScene = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.Environment.LightingManager.LightingScenario>.NativeClassPtr, "m_lightScene");DraraRel.Environment.LightingManager.LightingScenario.NativeFieldInfoPtr_m_otherScenes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.Environment.LightingManager.LightingScenario>.NativeClassPtr, "m_otherScenes");DraraRel.Environment.LightingManager.LightingScenario.NativeFieldInfoPtr_m_lightSetId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.Environment.LightingManager.LightingScenario>.NativeClassPtr, "m_lightSetId");DraraRel.Environment.LightingManager.LightingScenario.NativeMethodInfoPtr_Requires_Public_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.Environment.LightingManager.LightingScenario>.NativeClassPtr, 100684986);DraraRel.Environment.LightingManager.LightingScenario.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DraraRel.Environment.LightingManager.LightingScenario>.NativeClassPtr, 100684987);
                }
                
                /// <summary>
                /// Wraps an existing native scenario object without allocating or constructing
                /// anything.
                /// </summary>
                public LightingScenario(System.IntPtr pointer) : base(pointer) {
                }
                
                /// <summary>
                /// String field read from and written to the native object, converted between
                /// native and managed strings on each access.
                /// </summary>
                public unsafe string m_id {
                    get {
                        System.IntPtr intPtr = (System.IntPtr)((byte*)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this))+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DraraRel.Environment.LightingManager.LightingScenario.NativeFieldInfoPtr_m_id));return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)intPtr);
                    }
                    
                    set {
                        System.IntPtr intPtr = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)(((byte*)((void*)intPtr))+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DraraRel.Environment.LightingManager.LightingScenario.NativeFieldInfoPtr_m_id)), (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                    }
                    
                }
                
                /// <summary>
                /// String field handled like m_id. It holds a single string, whereas m_otherScenes
                /// holds a list.
                /// </summary>
                public unsafe string m_lightScene {
                    get {
                        System.IntPtr intPtr = (System.IntPtr)((byte*)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this))+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DraraRel.Environment.LightingManager.LightingScenario.NativeFieldInfoPtr_m_lightScene));return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)intPtr);
                    }
                    
                    set {
                        System.IntPtr intPtr = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)(((byte*)((void*)intPtr))+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DraraRel.Environment.LightingManager.LightingScenario.NativeFieldInfoPtr_m_lightScene)), (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                    }
                    
                }
                
                /// <summary>
                /// Native List of strings. Calls on the returned wrapper act on the list this
                /// scenario references, while the setter swaps the reference itself.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.List<string> m_otherScenes {
                    get {
                        System.IntPtr intPtr = (System.IntPtr)((byte*)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this))+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DraraRel.Environment.LightingManager.LightingScenario.NativeFieldInfoPtr_m_otherScenes));System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;return intPtr2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2);
                    }
                    
                    set {
                        System.IntPtr intPtr = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)(((byte*)((void*)intPtr))+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DraraRel.Environment.LightingManager.LightingScenario.NativeFieldInfoPtr_m_otherScenes)), (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                    }
                    
                }
                
                /// <summary>
                /// String field handled like m_id, converted on every read and every write.
                /// </summary>
                public unsafe string m_lightSetId {
                    get {
                        System.IntPtr intPtr = (System.IntPtr)((byte*)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this))+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DraraRel.Environment.LightingManager.LightingScenario.NativeFieldInfoPtr_m_lightSetId));return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)intPtr);
                    }
                    
                    set {
                        System.IntPtr intPtr = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)(((byte*)((void*)intPtr))+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DraraRel.Environment.LightingManager.LightingScenario.NativeFieldInfoPtr_m_lightSetId)), (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                    }
                    
                }
                
                
            }
        
    }
}
