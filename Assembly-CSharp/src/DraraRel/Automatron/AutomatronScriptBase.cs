/*
 * Exposes a native automation script component to managed code: most members forward to the
 * matching IL2CPP method or field through the runtime API instead of running managed logic. The
 * static constructor resolves the class pointer once, then caches one field handle per native
 * field name and one method handle per metadata token, and every accessor and call depends on
 * those handles. Calls pack their arguments into a stack array of native pointers, invoke through
 * il2cpp_runtime_invoke, rethrow any native exception, then unbox value results or map object
 * results to pooled wrappers. Two nested classes reach a native helper object and an enumerator
 * object, and EStateType mirrors a native enum.
 */
namespace DraraRel.Automatron
{
    public partial class AutomatronScriptBase : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Runtime field handles, one per native field, each assigned exactly once in the static
        /// constructor and read-only afterwards, so every instance shares the same handles.
        /// Accessors further down pass them to il2cpp_field_get_offset for instance fields or to
        /// il2cpp_field_static_get_value for static ones, which is how a handle turns into an
        /// address.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_DEFAULT_TIMEOUT_MS;

        private static readonly nint NativeFieldInfoPtr_BOOTSTRAP_TIMEOUT_MS;

        private static readonly nint NativeFieldInfoPtr_MAX_SCENE_LENGTH_MS;

        private static readonly nint NativeFieldInfoPtr_m_startedSemaphore;

        private static readonly nint NativeFieldInfoPtr_m_endSemaphore;

        private static readonly nint NativeFieldInfoPtr_m_controller;

        private static readonly nint NativeFieldInfoPtr_m_funcName;

        private static readonly nint NativeFieldInfoPtr_m_timeOutMs;

        private static readonly nint NativeFieldInfoPtr_m_rng;

        private static readonly nint NativeFieldInfoPtr_m_parms;

        private static readonly nint NativeFieldInfoPtr_m_terminate;

        private static readonly nint NativeFieldInfoPtr_m_isRunning;

        private static readonly nint NativeFieldInfoPtr_m_funcResult;

        private static readonly nint NativeFieldInfoPtr_m_timedOut;

        private static readonly nint NativeFieldInfoPtr_m_completionSuccess;

        /// <summary>
        /// Resolved by name like the m_ fields, and its accessor also treats it as an instance
        /// field at an offset on this object rather than reading it as a static value.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_MAX_TIME_BETWEEN_INTERACTIONS_S;

        /// <summary>
        /// This handle and the next are likewise used with per-object offsets, so each
        /// AutomatronScriptBase has its own slot for these references.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ms_stats;

        private static readonly nint NativeFieldInfoPtr_ms_cpugpuStats;

        /// <summary>
        /// Runtime method handles, one per native method, resolved by metadata token in the static
        /// constructor. Non-virtual wrappers pass them straight to il2cpp_runtime_invoke. The two
        /// virtual ones, ScriptBody and Finally, use their handle only to look up the
        /// implementation for the object's actual class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_get_Success_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_Completed_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_StartScript_Public_Void_AutomatronArgs_0;

        private static readonly nint NativeMethodInfoPtr_ExecutionCoroutine_Private_IEnumerator_0;

        private static readonly nint NativeMethodInfoPtr_FunctionExists_Protected_Boolean_String_0;

        private static readonly nint NativeMethodInfoPtr_CallFunction_Protected_Object_String_Int32_Il2CppReferenceArray_1_Object_0;

        private static readonly nint NativeMethodInfoPtr_Call_Protected_Object_String_Il2CppReferenceArray_1_Object_0;

        /// <summary>
        /// Handle of the base class slot for ScriptBody. ScriptBody never invokes it directly; it
        /// is only the key for finding the implementation that belongs to the object's runtime
        /// class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ScriptBody_Protected_Abstract_Virtual_New_Void_AutomatronArgs_0;

        /// <summary>
        /// Handle of the base class slot for Finally, used the same way as the ScriptBody handle:
        /// looked up per object before each call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Finally_Protected_Virtual_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_Random_Protected_Int32_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_WaitMs_Protected_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_WaitForBootstrap_Protected_Void_0;

        private static readonly nint NativeMethodInfoPtr_BeginGame_Protected_Boolean_Int32_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_StartFromAutosave_Protected_Void_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_BeginGame_Protected_Void_SaveGame_Int32_0;

        private static readonly nint NativeMethodInfoPtr_LoadEpisodeOnly_Protected_Void_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_WaitForInteraction_Protected_Void_0;

        private static readonly nint NativeMethodInfoPtr_GetQteStart_Protected_Single_0;

        private static readonly nint NativeMethodInfoPtr_GetQteParams_Protected_Il2CppStructArray_1_Byte_0;

        private static readonly nint NativeMethodInfoPtr_GetCurrentStateType_Protected_EStateType_0;

        private static readonly nint NativeMethodInfoPtr_GetNumChoiceOptions_Protected_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetOptionId_Protected_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_DockPlayer_Protected_Boolean_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_QteResponse_Protected_Boolean_Int32_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_CompleteInteraction_Protected_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetStateId_Protected_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetStateIdFromName_Protected_Int32_String_0;

        private static readonly nint NativeMethodInfoPtr_WaitForStateEnd_Protected_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_ResetToState_Protected_Boolean_Int32_0;

        private static readonly nint NativeMethodInfoPtr_WaitForStateMachineResume_Protected_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_ReturnToMenus_Protected_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_SetSingleStateMode_Protected_Boolean_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_SetTimelineManualUpdate_Protected_Boolean_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_ClearPostProcessStateOnStateStart_Protected_Boolean_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_SetTextureStreaming_Protected_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_SetGameFullscreen_Protected_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_WaitForPause_Protected_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_GetMaxStateId_Protected_Int32_0;

        private static readonly nint NativeMethodInfoPtr_StateWillEnd_Protected_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_SetVSync_Protected_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_GetStateName_Protected_String_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetMemoryProfileData_Protected_Il2CppStructArray_1_Single_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_GetExtendedMemoryStatsProfileData_Protected_Il2CppStructArray_1_Single_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_ToggleUpdateExtendedMemoryStatsProfileData_Protected_Void_0;

        private static readonly nint NativeMethodInfoPtr_StartVideoCapture_Protected_Boolean_Int32_String_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_StartFlashbackVideoCapture_Protected_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_EndFlashbackVideoCapture_Protected_Void_0;

        private static readonly nint NativeMethodInfoPtr_BeginPolaroidCapture_Protected_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_StopPolaroidCapture_Protected_Void_0;

        private static readonly nint NativeMethodInfoPtr_KillDevConsole_Protected_Void_0;

        private static readonly nint NativeMethodInfoPtr_ToggleStackTrace_Protected_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_CaptureVideoExists_Protected_Boolean_Int32_String_0;

        private static readonly nint NativeMethodInfoPtr_SetProfilingFlags_Protected_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetOrderedStateIds_Protected_Il2CppStructArray_1_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetFpsStats_Protected_FpsStats_0;

        private static readonly nint NativeMethodInfoPtr_GetCPUGPUStats_Protected_CPUGPUFrameStats_0;

        private static readonly nint NativeMethodInfoPtr_ForceTogglePause_Protected_Void_0;

        private static readonly nint NativeMethodInfoPtr_DumpStoryPath_Protected_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_SetQualitySetToUse_Protected_Boolean_String_0;

        private static readonly nint NativeMethodInfoPtr_GetCanStartEpisode_Protected_Boolean_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetIfNeedsHighQualitySetButNotAvailable_Protected_Boolean_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_InitMipmapotronForAutomatronRun_Protected_Boolean_String_0;

        private static readonly nint NativeMethodInfoPtr_OnMipmapotronAutomatronRunFinish_Protected_Void_0;

        /// <summary>
        /// Handle of the native parameterless constructor; the managed parameterless constructor
        /// runs it on a newly allocated object.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

        /// <summary>
        /// Runs the native Start on this object. The method takes no arguments, so the argument
        /// array handed to the runtime is null, and the only observable outcome on the managed side
        /// is a possible exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237255, XrefRangeEnd = 237269, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Start()
        {
            // Throws before any native work if this wrapper holds no native object. The returned
            // pointer is discarded here, and the invoke call below fetches it again.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            System.IntPtr* intPtr = null;
            // il2cpp_runtime_invoke receives the cached method handle, the native this pointer and
            // the argument array. It reports a thrown native exception through ptr rather than by
            // throwing, so the next line is what turns failure into a managed exception.
            System.IntPtr zero = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AutomatronScriptBase.NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            // Rethrows a native exception as a managed one when ptr is non-zero. It has to run
            // before any result is used, because after a failure the returned pointer carries no
            // meaningful value.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Read-only flag fetched by invoking the native getter on every read. Nothing is cached on
        /// the managed side, so two reads can differ if native state changes in between.
        /// </summary>
        public unsafe bool Success
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr;
                System.IntPtr* intPtr = null;
                System.IntPtr zero = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AutomatronScriptBase.NativeMethodInfoPtr_get_Success_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The bool return comes back boxed. il2cpp_object_unbox yields a pointer to the
                // raw value inside the box, and that pointer is dereferenced as a bool.
                return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(zero);
            }
        }

        /// <summary>
        /// Same boxed-bool path as Success but through the Completed getter. The two are separate
        /// native calls, so reading both gives two independent snapshots rather than one consistent
        /// pair.
        /// </summary>
        public unsafe bool Completed
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr;
                System.IntPtr* intPtr = null;
                System.IntPtr zero = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AutomatronScriptBase.NativeMethodInfoPtr_get_Completed_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(zero);
            }
        }

        /// <summary>
        /// Passes args to the native StartScript and returns nothing. A null args is allowed
        /// through as a zero pointer, and any check on it is left to the native method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 237297, RefRangeEnd = 237299, XrefRangeStart = 237269, XrefRangeEnd = 237297, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void StartScript(AutomatronArgs args)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            // One pointer slot on the stack for the single parameter. It only has to live for the
            // duration of this synchronous call, which is all il2cpp_runtime_invoke needs.
            System.IntPtr* intPtr = stackalloc System.IntPtr[1];
            // Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, yields zero for a
            // null wrapper instead of throwing.
            intPtr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(args);
            System.IntPtr zero = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AutomatronScriptBase.NativeMethodInfoPtr_StartScript_Public_Void_AutomatronArgs_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Calls the native ExecutionCoroutine and returns the enumerator object it produces, typed
        /// as Il2CppSystem.Collections.IEnumerator. This method does not step the enumerator;
        /// callers advance it through that interface.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237299, XrefRangeEnd = 237302, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator ExecutionCoroutine()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            System.IntPtr* intPtr = null;
            System.IntPtr zero = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AutomatronScriptBase.NativeMethodInfoPtr_ExecutionCoroutine_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A zero pointer maps to null. Otherwise the object pool supplies a managed wrapper of
            // the requested interface type for the native object.
            return zero is nint zero2 && zero2 != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(zero2) : (Il2CppSystem.Collections.IEnumerator)(object)null;
        }

        /// <summary>
        /// Passes funcName as the single argument to the native FunctionExists and returns its
        /// boxed bool result unchanged.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237302, XrefRangeEnd = 237306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool FunctionExists(string funcName)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            System.IntPtr* intPtr = stackalloc System.IntPtr[1];
            // The managed string is turned into a native string object, since the runtime API
            // takes only native pointers as arguments.
            intPtr[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(funcName);
            System.IntPtr zero = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AutomatronScriptBase.NativeMethodInfoPtr_FunctionExists_Protected_Boolean_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(zero);
        }

        /// <summary>
        /// Invokes the native Call with a function name and an argument array, and returns its
        /// object result or null when the native side returns a null reference. The params overload
        /// further down packs loose arguments into the array and ends up here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237398, XrefRangeEnd = 237399, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Object Call(string funcName, [System.Runtime.InteropServices.Optional]Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Object> parms)
        {
            // A null parms becomes an empty array before marshalling, so the native Call always
            // receives an array. For example, Call("f", null) sends a zero-length array, not a
            // null pointer.
            if (parms is null)
            {
                parms = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Object>(0);
            }
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            // Two slots in declaration order: the name at index 0 and the array at index 1,
            // matching the native parameter order. Swapping them would hand a string where an
            // array is expected.
            System.IntPtr* intPtr = stackalloc System.IntPtr[2];
            intPtr[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(funcName);
            intPtr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parms);
            System.IntPtr zero = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AutomatronScriptBase.NativeMethodInfoPtr_Call_Protected_Object_String_Il2CppReferenceArray_1_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The result is typed only as Il2CppSystem.Object, so callers have to cast or unbox it
            // to the type they expect.
            return zero is nint zero2 && zero2 != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(zero2) : (Il2CppSystem.Object)(object)null;
        }

        /// <summary>
        /// Dispatches virtually: the implementation belonging to the object's runtime class runs,
        /// not a fixed base method, so each concrete script class supplies its own body. args is
        /// passed as a single pointer and may be null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public virtual unsafe void ScriptBody(AutomatronArgs args)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            System.IntPtr* intPtr = stackalloc System.IntPtr[1];
            intPtr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(args);
            // il2cpp_object_get_virtual_method maps the base slot handle to the implementation for
            // this object's class; that resolved handle, not the cached one, is what gets invoked.
            System.IntPtr zero = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), AutomatronScriptBase.NativeMethodInfoPtr_ScriptBody_Protected_Abstract_Virtual_New_Void_AutomatronArgs_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Virtual like ScriptBody and resolved the same way, so a subclass's Finally runs when one
        /// exists and the inherited implementation otherwise. It takes no arguments and returns
        /// nothing.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public virtual unsafe void Finally()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            System.IntPtr* intPtr = null;
            System.IntPtr zero = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), AutomatronScriptBase.NativeMethodInfoPtr_Finally_Protected_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// il2cpp_runtime_invoke is synchronous, so this returns only once the native
        /// WaitForBootstrap does, and any waiting it does happens on the calling thread.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237400, XrefRangeEnd = 237406, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void WaitForBootstrap()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            System.IntPtr* intPtr = null;
            System.IntPtr zero = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AutomatronScriptBase.NativeMethodInfoPtr_WaitForBootstrap_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Takes no arguments and returns nothing. Like the other wait calls it holds the calling
        /// thread until the native method returns, and failure surfaces only as an exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237482, XrefRangeEnd = 237488, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void WaitForInteraction()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            System.IntPtr* intPtr = null;
            System.IntPtr zero = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AutomatronScriptBase.NativeMethodInfoPtr_WaitForInteraction_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Returns the native float result, read out of the boxed return value the same way the
        /// bool getters read theirs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237488, XrefRangeEnd = 237496, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe float GetQteStart()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            System.IntPtr* intPtr = null;
            System.IntPtr zero = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AutomatronScriptBase.NativeMethodInfoPtr_GetQteStart_Protected_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(zero);
        }

        /// <summary>
        /// Returns the native byte array wrapped as an Il2CppStructArray&lt;byte&gt;. A null native
        /// array comes back as null, so callers must check before indexing.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237496, XrefRangeEnd = 237505, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> GetQteParams()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            System.IntPtr* intPtr = null;
            System.IntPtr zero = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AutomatronScriptBase.NativeMethodInfoPtr_GetQteParams_Protected_Il2CppStructArray_1_Byte_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return zero is nint zero2 && zero2 != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(zero2) : (Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>)null;
        }

        /// <summary>
        /// Returns the native state kind as EStateType by reinterpreting the boxed integer
        /// directly. A native value of 2 reads as QteState and -1 as Unknown, and a number outside
        /// the enum's list still comes through as that raw value.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 237513, RefRangeEnd = 237516, XrefRangeStart = 237505, XrefRangeEnd = 237513, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AutomatronScriptBase.EStateType GetCurrentStateType()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            System.IntPtr* intPtr = null;
            System.IntPtr zero = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AutomatronScriptBase.NativeMethodInfoPtr_GetCurrentStateType_Protected_EStateType_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(AutomatronScriptBase.EStateType*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(zero);
        }

        /// <summary>
        /// Returns the native int result unchanged. No range check is applied on the managed side.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 237524, RefRangeEnd = 237526, XrefRangeStart = 237516, XrefRangeEnd = 237524, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe int GetNumChoiceOptions()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            System.IntPtr* intPtr = null;
            System.IntPtr zero = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AutomatronScriptBase.NativeMethodInfoPtr_GetNumChoiceOptions_Protected_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(zero);
        }

        /// <summary>
        /// Returns the int produced by the native GetStateId, unboxed from the return value.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 237594, RefRangeEnd = 237596, XrefRangeStart = 237586, XrefRangeEnd = 237594, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe int GetStateId()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            System.IntPtr* intPtr = null;
            System.IntPtr zero = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AutomatronScriptBase.NativeMethodInfoPtr_GetStateId_Protected_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(zero);
        }

        /// <summary>
        /// Converts stateName to a native string, passes it as the only argument and returns the
        /// native int result. Whatever the native side returns for a name it does not know is
        /// passed through untouched.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 237606, RefRangeEnd = 237609, XrefRangeStart = 237596, XrefRangeEnd = 237606, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe int GetStateIdFromName(string stateName)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            System.IntPtr* intPtr = stackalloc System.IntPtr[1];
            intPtr[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(stateName);
            System.IntPtr zero = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AutomatronScriptBase.NativeMethodInfoPtr_GetStateIdFromName_Protected_Int32_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(zero);
        }

        /// <summary>
        /// Returns the native bool result. The call holds the calling thread until the native
        /// method returns.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(7)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 237652, RefRangeEnd = 237659, XrefRangeStart = 237644, XrefRangeEnd = 237652, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool WaitForStateMachineResume()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            System.IntPtr* intPtr = null;
            System.IntPtr zero = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AutomatronScriptBase.NativeMethodInfoPtr_WaitForStateMachineResume_Protected_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(zero);
        }

        /// <summary>
        /// Returns the native bool result. A false value is handed back as is rather than turned
        /// into an exception; only a native exception throws.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(5)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 237667, RefRangeEnd = 237672, XrefRangeStart = 237659, XrefRangeEnd = 237667, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool ReturnToMenus()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            System.IntPtr* intPtr = null;
            System.IntPtr zero = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AutomatronScriptBase.NativeMethodInfoPtr_ReturnToMenus_Protected_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(zero);
        }

        /// <summary>
        /// Returns the native bool result after the synchronous call completes on the calling
        /// thread.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237739, XrefRangeEnd = 237747, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool WaitForPause()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            System.IntPtr* intPtr = null;
            System.IntPtr zero = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AutomatronScriptBase.NativeMethodInfoPtr_WaitForPause_Protected_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(zero);
        }

        /// <summary>
        /// Returns the native int result, unboxed from the return value, with no range check on the
        /// managed side.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237747, XrefRangeEnd = 237755, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe int GetMaxStateId()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            System.IntPtr* intPtr = null;
            System.IntPtr zero = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AutomatronScriptBase.NativeMethodInfoPtr_GetMaxStateId_Protected_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(zero);
        }

        /// <summary>
        /// Returns the native bool result; each read is a fresh native call, so the answer can
        /// change between calls.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237755, XrefRangeEnd = 237763, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool StateWillEnd()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            System.IntPtr* intPtr = null;
            System.IntPtr zero = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AutomatronScriptBase.NativeMethodInfoPtr_StateWillEnd_Protected_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(zero);
        }

        /// <summary>
        /// No arguments and no result. Each call reaches the native method once, so calling it
        /// twice in a row invokes the native method twice.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 237827, RefRangeEnd = 237828, XrefRangeStart = 237821, XrefRangeEnd = 237827, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ToggleUpdateExtendedMemoryStatsProfileData()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            System.IntPtr* intPtr = null;
            System.IntPtr zero = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AutomatronScriptBase.NativeMethodInfoPtr_ToggleUpdateExtendedMemoryStatsProfileData_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// savePath is converted to a native string and handed over without any check on the
        /// managed side; validation, if any, is up to the native method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237848, XrefRangeEnd = 237856, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void StartFlashbackVideoCapture(string savePath)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            System.IntPtr* intPtr = stackalloc System.IntPtr[1];
            intPtr[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(savePath);
            System.IntPtr zero = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AutomatronScriptBase.NativeMethodInfoPtr_StartFlashbackVideoCapture_Protected_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Takes no arguments. Nothing here ties it to StartFlashbackVideoCapture, so the order of
        /// the two calls is left to the caller and the native code.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void EndFlashbackVideoCapture()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            System.IntPtr* intPtr = null;
            System.IntPtr zero = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AutomatronScriptBase.NativeMethodInfoPtr_EndFlashbackVideoCapture_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// saveFolder is converted to a native string and passed as the only argument. Nothing is
        /// returned, so failure shows only as an exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237856, XrefRangeEnd = 237864, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void BeginPolaroidCapture(string saveFolder)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            System.IntPtr* intPtr = stackalloc System.IntPtr[1];
            intPtr[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(saveFolder);
            System.IntPtr zero = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AutomatronScriptBase.NativeMethodInfoPtr_BeginPolaroidCapture_Protected_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Takes no arguments and returns nothing. Nothing here pairs it with BeginPolaroidCapture,
        /// so call order is up to the caller.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void StopPolaroidCapture()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            System.IntPtr* intPtr = null;
            System.IntPtr zero = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AutomatronScriptBase.NativeMethodInfoPtr_StopPolaroidCapture_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Invokes the native method with no arguments; no result is returned and any failure
        /// surfaces as an exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237864, XrefRangeEnd = 237870, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void KillDevConsole()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            System.IntPtr* intPtr = null;
            System.IntPtr zero = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AutomatronScriptBase.NativeMethodInfoPtr_KillDevConsole_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Returns the native bool result. Each call reaches the native method once, so two calls
        /// make two native invocations.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 237878, RefRangeEnd = 237882, XrefRangeStart = 237870, XrefRangeEnd = 237878, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool ToggleStackTrace()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            System.IntPtr* intPtr = null;
            System.IntPtr zero = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AutomatronScriptBase.NativeMethodInfoPtr_ToggleStackTrace_Protected_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(zero);
        }

        /// <summary>
        /// Returns the native int array wrapped as an Il2CppStructArray&lt;int&gt;, or null when
        /// the native side returns a null array.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237908, XrefRangeEnd = 237925, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> GetOrderedStateIds()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            System.IntPtr* intPtr = null;
            System.IntPtr zero = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AutomatronScriptBase.NativeMethodInfoPtr_GetOrderedStateIds_Protected_Il2CppStructArray_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return zero is nint zero2 && zero2 != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(zero2) : (Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>)null;
        }

        /// <summary>
        /// Returns the native FpsStats object through the object pool, or null for a zero pointer.
        /// The result is a wrapper around the native object, so reading it later reflects that
        /// object's state at the time of the read.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 237947, RefRangeEnd = 237948, XrefRangeStart = 237925, XrefRangeEnd = 237947, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe FpsTracker.FpsStats GetFpsStats()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            System.IntPtr* intPtr = null;
            System.IntPtr zero = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AutomatronScriptBase.NativeMethodInfoPtr_GetFpsStats_Protected_FpsStats_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return zero is nint zero2 && zero2 != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FpsTracker.FpsStats>(zero2) : (FpsTracker.FpsStats)null;
        }

        /// <summary>
        /// Same pattern as GetFpsStats for a CPUGPUFrameStats result: pooled wrapper for a non-zero
        /// pointer, null otherwise.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 237965, RefRangeEnd = 237966, XrefRangeStart = 237948, XrefRangeEnd = 237965, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GPUCPUTimerTracker.CPUGPUFrameStats GetCPUGPUStats()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            System.IntPtr* intPtr = null;
            System.IntPtr zero = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AutomatronScriptBase.NativeMethodInfoPtr_GetCPUGPUStats_Protected_CPUGPUFrameStats_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return zero is nint zero2 && zero2 != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GPUCPUTimerTracker.CPUGPUFrameStats>(zero2) : (GPUCPUTimerTracker.CPUGPUFrameStats)null;
        }

        /// <summary>
        /// Takes no arguments and returns nothing. Each call reaches the native method once.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 237972, RefRangeEnd = 237974, XrefRangeStart = 237966, XrefRangeEnd = 237972, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ForceTogglePause()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            System.IntPtr* intPtr = null;
            System.IntPtr zero = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AutomatronScriptBase.NativeMethodInfoPtr_ForceTogglePause_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// path is converted to a native string and passed as the only argument. Nothing is
        /// returned.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237974, XrefRangeEnd = 237982, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void DumpStoryPath(string path)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            System.IntPtr* intPtr = stackalloc System.IntPtr[1];
            intPtr[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(path);
            System.IntPtr zero = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AutomatronScriptBase.NativeMethodInfoPtr_DumpStoryPath_Protected_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// qualitySetName is converted to a native string. The native bool result is returned
        /// unchanged, so a false result does not throw.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237982, XrefRangeEnd = 237992, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool SetQualitySetToUse(string qualitySetName)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            System.IntPtr* intPtr = stackalloc System.IntPtr[1];
            intPtr[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(qualitySetName);
            System.IntPtr zero = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AutomatronScriptBase.NativeMethodInfoPtr_SetQualitySetToUse_Protected_Boolean_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(zero);
        }

        /// <summary>
        /// outputDir is converted to a native string. The native bool result is returned, and only
        /// a native exception throws.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238028, XrefRangeEnd = 238038, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool InitMipmapotronForAutomatronRun(string outputDir)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            System.IntPtr* intPtr = stackalloc System.IntPtr[1];
            intPtr[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(outputDir);
            System.IntPtr zero = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AutomatronScriptBase.NativeMethodInfoPtr_InitMipmapotronForAutomatronRun_Protected_Boolean_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(zero);
        }

        /// <summary>
        /// Takes no arguments and returns nothing. Nothing here pairs it with
        /// InitMipmapotronForAutomatronRun, so call order is up to the caller.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnMipmapotronAutomatronRunFinish()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            System.IntPtr* intPtr = null;
            System.IntPtr zero = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AutomatronScriptBase.NativeMethodInfoPtr_OnMipmapotronAutomatronRunFinish_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Creates a fresh native object. il2cpp_object_new allocates it from the cached class
        /// pointer, the IntPtr constructor binds this wrapper to it, and only then is the native
        /// parameterless constructor invoked on it, so native setup has run before the wrapper is
        /// returned.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 238092, RefRangeEnd = 238096, XrefRangeStart = 238038, XrefRangeEnd = 238092, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AutomatronScriptBase() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutomatronScriptBase>.NativeClassPtr))
        {
            System.IntPtr ptr;
            System.IntPtr* intPtr = null;
            // The constructor takes no arguments, so a null argument array is passed. If the
            // native constructor throws, the next line rethrows it as a managed exception.
            System.IntPtr zero = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AutomatronScriptBase.NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Overload with loose arguments. It copies them into a new native reference array and
        /// forwards funcName and timeOutMs unchanged; for example, CallFunction("f", 500, a, b)
        /// sends a two-element array and 500.
        /// </summary>
        public Il2CppSystem.Object CallFunction(string funcName, int timeOutMs, params Il2CppSystem.Object[] parms)
        {
            // The Il2CppReferenceArray argument selects the overload whose parameter has that
            // type, so this method does not call itself again.
            return CallFunction(funcName, timeOutMs, new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Object>(parms));
        }

        /// <summary>
        /// Overload with loose arguments for Call. For example, Call("f", a) builds a one-element
        /// native array and forwards it with the same name.
        /// </summary>
        public Il2CppSystem.Object Call(string funcName, params Il2CppSystem.Object[] parms)
        {
            // Passing the wrapped array selects the Il2CppReferenceArray overload above, which
            // performs the native call.
            return Call(funcName, new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Object>(parms));
        }

        /// <summary>
        /// Runs once, before first use of the class, and fills every cached handle. The class
        /// pointer has to be stored first, because each later field and method lookup takes it as
        /// input. il2cpp_runtime_class_init also runs the native class's own static initialization
        /// before any static field is read.
        /// </summary>
        static AutomatronScriptBase()
        {
            // Looks the class up by assembly file, namespace and class name. The nested classes
            // later look themselves up under this stored pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AutomatronScriptBase>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Automatron", "AutomatronScriptBase");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutomatronScriptBase>.NativeClassPtr);
            // Field handles are looked up by native name, so each string must match the native
            // field name exactly, including case.
            AutomatronScriptBase.NativeFieldInfoPtr_DEFAULT_TIMEOUT_MS = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutomatronScriptBase>.NativeClassPtr, "DEFAULT_TIMEOUT_MS");
            AutomatronScriptBase.NativeFieldInfoPtr_BOOTSTRAP_TIMEOUT_MS = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutomatronScriptBase>.NativeClassPtr, "BOOTSTRAP_TIMEOUT_MS");
            AutomatronScriptBase.NativeFieldInfoPtr_MAX_SCENE_LENGTH_MS = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutomatronScriptBase>.NativeClassPtr, "MAX_SCENE_LENGTH_MS");
            AutomatronScriptBase.NativeFieldInfoPtr_m_startedSemaphore = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutomatronScriptBase>.NativeClassPtr, "m_startedSemaphore");
            AutomatronScriptBase.NativeFieldInfoPtr_m_endSemaphore = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutomatronScriptBase>.NativeClassPtr, "m_endSemaphore");
            AutomatronScriptBase.NativeFieldInfoPtr_m_controller = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutomatronScriptBase>.NativeClassPtr, "m_controller");
            AutomatronScriptBase.NativeFieldInfoPtr_m_funcName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutomatronScriptBase>.NativeClassPtr, "m_funcName");
            AutomatronScriptBase.NativeFieldInfoPtr_m_timeOutMs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutomatronScriptBase>.NativeClassPtr, "m_timeOutMs");
            AutomatronScriptBase.NativeFieldInfoPtr_m_rng = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutomatronScriptBase>.NativeClassPtr, "m_rng");
            AutomatronScriptBase.NativeFieldInfoPtr_m_parms = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutomatronScriptBase>.NativeClassPtr, "m_parms");
            AutomatronScriptBase.NativeFieldInfoPtr_m_terminate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutomatronScriptBase>.NativeClassPtr, "m_terminate");
            AutomatronScriptBase.NativeFieldInfoPtr_m_isRunning = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutomatronScriptBase>.NativeClassPtr, "m_isRunning");
            AutomatronScriptBase.NativeFieldInfoPtr_m_funcResult = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutomatronScriptBase>.NativeClassPtr, "m_funcResult");
            AutomatronScriptBase.NativeFieldInfoPtr_m_timedOut = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutomatronScriptBase>.NativeClassPtr, "m_timedOut");
            AutomatronScriptBase.NativeFieldInfoPtr_m_completionSuccess = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutomatronScriptBase>.NativeClassPtr, "m_completionSuccess");
            AutomatronScriptBase.NativeFieldInfoPtr_MAX_TIME_BETWEEN_INTERACTIONS_S = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutomatronScriptBase>.NativeClassPtr, "MAX_TIME_BETWEEN_INTERACTIONS_S");
            AutomatronScriptBase.NativeFieldInfoPtr_ms_stats = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutomatronScriptBase>.NativeClassPtr, "ms_stats");
            AutomatronScriptBase.NativeFieldInfoPtr_ms_cpugpuStats = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutomatronScriptBase>.NativeClassPtr, "ms_cpugpuStats");
            // Method handles are fetched by metadata token instead of by name, which keeps apart
            // overloads that share a name, such as the two BeginGame methods.
            AutomatronScriptBase.NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutomatronScriptBase>.NativeClassPtr, 100685348);
            AutomatronScriptBase.NativeMethodInfoPtr_get_Success_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutomatronScriptBase>.NativeClassPtr, 100685349);
            AutomatronScriptBase.NativeMethodInfoPtr_get_Completed_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutomatronScriptBase>.NativeClassPtr, 100685350);
            AutomatronScriptBase.NativeMethodInfoPtr_StartScript_Public_Void_AutomatronArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutomatronScriptBase>.NativeClassPtr, 100685351);
            AutomatronScriptBase.NativeMethodInfoPtr_ExecutionCoroutine_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutomatronScriptBase>.NativeClassPtr, 100685352);
            AutomatronScriptBase.NativeMethodInfoPtr_FunctionExists_Protected_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutomatronScriptBase>.NativeClassPtr, 100685353);
            AutomatronScriptBase.NativeMethodInfoPtr_CallFunction_Protected_Object_String_Int32_Il2CppReferenceArray_1_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutomatronScriptBase>.NativeClassPtr, 100685354);
            AutomatronScriptBase.NativeMethodInfoPtr_Call_Protected_Object_String_Il2CppReferenceArray_1_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutomatronScriptBase>.NativeClassPtr, 100685355);
            AutomatronScriptBase.NativeMethodInfoPtr_ScriptBody_Protected_Abstract_Virtual_New_Void_AutomatronArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutomatronScriptBase>.NativeClassPtr, 100685356);
            AutomatronScriptBase.NativeMethodInfoPtr_Finally_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutomatronScriptBase>.NativeClassPtr, 100685357);
            AutomatronScriptBase.NativeMethodInfoPtr_Random_Protected_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutomatronScriptBase>.NativeClassPtr, 100685358);
            AutomatronScriptBase.NativeMethodInfoPtr_WaitMs_Protected_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutomatronScriptBase>.NativeClassPtr, 100685359);
            AutomatronScriptBase.NativeMethodInfoPtr_WaitForBootstrap_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutomatronScriptBase>.NativeClassPtr, 100685360);
            AutomatronScriptBase.NativeMethodInfoPtr_BeginGame_Protected_Boolean_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutomatronScriptBase>.NativeClassPtr, 100685361);
            AutomatronScriptBase.NativeMethodInfoPtr_StartFromAutosave_Protected_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutomatronScriptBase>.NativeClassPtr, 100685362);
            AutomatronScriptBase.NativeMethodInfoPtr_BeginGame_Protected_Void_SaveGame_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutomatronScriptBase>.NativeClassPtr, 100685363);
            AutomatronScriptBase.NativeMethodInfoPtr_LoadEpisodeOnly_Protected_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutomatronScriptBase>.NativeClassPtr, 100685364);
            AutomatronScriptBase.NativeMethodInfoPtr_WaitForInteraction_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutomatronScriptBase>.NativeClassPtr, 100685365);
            AutomatronScriptBase.NativeMethodInfoPtr_GetQteStart_Protected_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutomatronScriptBase>.NativeClassPtr, 100685366);
            AutomatronScriptBase.NativeMethodInfoPtr_GetQteParams_Protected_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutomatronScriptBase>.NativeClassPtr, 100685367);
            AutomatronScriptBase.NativeMethodInfoPtr_GetCurrentStateType_Protected_EStateType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutomatronScriptBase>.NativeClassPtr, 100685368);
            AutomatronScriptBase.NativeMethodInfoPtr_GetNumChoiceOptions_Protected_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutomatronScriptBase>.NativeClassPtr, 100685369);
            AutomatronScriptBase.NativeMethodInfoPtr_GetOptionId_Protected_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutomatronScriptBase>.NativeClassPtr, 100685370);
            AutomatronScriptBase.NativeMethodInfoPtr_DockPlayer_Protected_Boolean_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutomatronScriptBase>.NativeClassPtr, 100685371);
            AutomatronScriptBase.NativeMethodInfoPtr_QteResponse_Protected_Boolean_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutomatronScriptBase>.NativeClassPtr, 100685372);
            AutomatronScriptBase.NativeMethodInfoPtr_CompleteInteraction_Protected_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutomatronScriptBase>.NativeClassPtr, 100685373);
            AutomatronScriptBase.NativeMethodInfoPtr_GetStateId_Protected_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutomatronScriptBase>.NativeClassPtr, 100685374);
            AutomatronScriptBase.NativeMethodInfoPtr_GetStateIdFromName_Protected_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutomatronScriptBase>.NativeClassPtr, 100685375);
            AutomatronScriptBase.NativeMethodInfoPtr_WaitForStateEnd_Protected_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutomatronScriptBase>.NativeClassPtr, 100685376);
            AutomatronScriptBase.NativeMethodInfoPtr_ResetToState_Protected_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutomatronScriptBase>.NativeClassPtr, 100685377);
            AutomatronScriptBase.NativeMethodInfoPtr_WaitForStateMachineResume_Protected_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutomatronScriptBase>.NativeClassPtr, 100685378);
            AutomatronScriptBase.NativeMethodInfoPtr_ReturnToMenus_Protected_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutomatronScriptBase>.NativeClassPtr, 100685379);
            AutomatronScriptBase.NativeMethodInfoPtr_SetSingleStateMode_Protected_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutomatronScriptBase>.NativeClassPtr, 100685380);
            AutomatronScriptBase.NativeMethodInfoPtr_SetTimelineManualUpdate_Protected_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutomatronScriptBase>.NativeClassPtr, 100685381);
            AutomatronScriptBase.NativeMethodInfoPtr_ClearPostProcessStateOnStateStart_Protected_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutomatronScriptBase>.NativeClassPtr, 100685382);
            AutomatronScriptBase.NativeMethodInfoPtr_SetTextureStreaming_Protected_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutomatronScriptBase>.NativeClassPtr, 100685383);
            AutomatronScriptBase.NativeMethodInfoPtr_SetGameFullscreen_Protected_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutomatronScriptBase>.NativeClassPtr, 100685384);
            AutomatronScriptBase.NativeMethodInfoPtr_WaitForPause_Protected_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutomatronScriptBase>.NativeClassPtr, 100685385);
            AutomatronScriptBase.NativeMethodInfoPtr_GetMaxStateId_Protected_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutomatronScriptBase>.NativeClassPtr, 100685386);
            AutomatronScriptBase.NativeMethodInfoPtr_StateWillEnd_Protected_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutomatronScriptBase>.NativeClassPtr, 100685387);
            AutomatronScriptBase.NativeMethodInfoPtr_SetVSync_Protected_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutomatronScriptBase>.NativeClassPtr, 100685388);
            AutomatronScriptBase.NativeMethodInfoPtr_GetStateName_Protected_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutomatronScriptBase>.NativeClassPtr, 100685389);
            AutomatronScriptBase.NativeMethodInfoPtr_GetMemoryProfileData_Protected_Il2CppStructArray_1_Single_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutomatronScriptBase>.NativeClassPtr, 100685390);
            AutomatronScriptBase.NativeMethodInfoPtr_GetExtendedMemoryStatsProfileData_Protected_Il2CppStructArray_1_Single_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutomatronScriptBase>.NativeClassPtr, 100685391);
            AutomatronScriptBase.NativeMethodInfoPtr_ToggleUpdateExtendedMemoryStatsProfileData_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutomatronScriptBase>.NativeClassPtr, 100685392);
            AutomatronScriptBase.NativeMethodInfoPtr_StartVideoCapture_Protected_Boolean_Int32_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutomatronScriptBase>.NativeClassPtr, 100685393);
            AutomatronScriptBase.NativeMethodInfoPtr_StartFlashbackVideoCapture_Protected_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutomatronScriptBase>.NativeClassPtr, 100685394);
            AutomatronScriptBase.NativeMethodInfoPtr_EndFlashbackVideoCapture_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutomatronScriptBase>.NativeClassPtr, 100685395);
            AutomatronScriptBase.NativeMethodInfoPtr_BeginPolaroidCapture_Protected_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutomatronScriptBase>.NativeClassPtr, 100685396);
            AutomatronScriptBase.NativeMethodInfoPtr_StopPolaroidCapture_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutomatronScriptBase>.NativeClassPtr, 100685397);
            AutomatronScriptBase.NativeMethodInfoPtr_KillDevConsole_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutomatronScriptBase>.NativeClassPtr, 100685398);
            AutomatronScriptBase.NativeMethodInfoPtr_ToggleStackTrace_Protected_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutomatronScriptBase>.NativeClassPtr, 100685399);
            AutomatronScriptBase.NativeMethodInfoPtr_CaptureVideoExists_Protected_Boolean_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutomatronScriptBase>.NativeClassPtr, 100685400);
            AutomatronScriptBase.NativeMethodInfoPtr_SetProfilingFlags_Protected_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutomatronScriptBase>.NativeClassPtr, 100685401);
            AutomatronScriptBase.NativeMethodInfoPtr_GetOrderedStateIds_Protected_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutomatronScriptBase>.NativeClassPtr, 100685402);
            AutomatronScriptBase.NativeMethodInfoPtr_GetFpsStats_Protected_FpsStats_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutomatronScriptBase>.NativeClassPtr, 100685403);
            AutomatronScriptBase.NativeMethodInfoPtr_GetCPUGPUStats_Protected_CPUGPUFrameStats_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutomatronScriptBase>.NativeClassPtr, 100685404);
            AutomatronScriptBase.NativeMethodInfoPtr_ForceTogglePause_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutomatronScriptBase>.NativeClassPtr, 100685405);
            AutomatronScriptBase.NativeMethodInfoPtr_DumpStoryPath_Protected_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutomatronScriptBase>.NativeClassPtr, 100685406);
            AutomatronScriptBase.NativeMethodInfoPtr_SetQualitySetToUse_Protected_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutomatronScriptBase>.NativeClassPtr, 100685407);
            AutomatronScriptBase.NativeMethodInfoPtr_GetCanStartEpisode_Protected_Boolean_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutomatronScriptBase>.NativeClassPtr, 100685408);
            AutomatronScriptBase.NativeMethodInfoPtr_GetIfNeedsHighQualitySetButNotAvailable_Protected_Boolean_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutomatronScriptBase>.NativeClassPtr, 100685409);
            AutomatronScriptBase.NativeMethodInfoPtr_InitMipmapotronForAutomatronRun_Protected_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutomatronScriptBase>.NativeClassPtr, 100685410);
            AutomatronScriptBase.NativeMethodInfoPtr_OnMipmapotronAutomatronRunFinish_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutomatronScriptBase>.NativeClassPtr, 100685411);
            AutomatronScriptBase.NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutomatronScriptBase>.NativeClassPtr, 100685412);
        }

        /// <summary>
        /// Wraps an existing native object at pointer without allocating anything or running a
        /// native constructor.
        /// </summary>
        public AutomatronScriptBase(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static int read from the native class on each access. il2cpp_field_static_get_value
        /// copies the value into the local res, and there is no setter, so this class offers no way
        /// to change it.
        /// </summary>
        public static unsafe int DEFAULT_TIMEOUT_MS
        {
            get
            {
                int res;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AutomatronScriptBase.NativeFieldInfoPtr_DEFAULT_TIMEOUT_MS, &res);
                return res;
            }
        }

        /// <summary>
        /// Read the same way as DEFAULT_TIMEOUT_MS: copied from the native static field into a
        /// local on each access, with no setter.
        /// </summary>
        public static unsafe int BOOTSTRAP_TIMEOUT_MS
        {
            get
            {
                int res;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AutomatronScriptBase.NativeFieldInfoPtr_BOOTSTRAP_TIMEOUT_MS, &res);
                return res;
            }
        }

        /// <summary>
        /// Another read-only static int, fetched from the native class each time it is read.
        /// </summary>
        public static unsafe int MAX_SCENE_LENGTH_MS
        {
            get
            {
                int res;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AutomatronScriptBase.NativeFieldInfoPtr_MAX_SCENE_LENGTH_MS, &res);
                return res;
            }
        }

        /// <summary>
        /// Reference field accessed at its native offset on this object. The getter returns null
        /// for a zero slot and a pooled wrapper otherwise; the setter stores through the GC write
        /// barrier.
        /// </summary>
        public unsafe Il2CppSystem.Threading.Semaphore m_startedSemaphore
        {
            get
            {
                // The field's address is the native object pointer plus the field's byte offset.
                // For example, an offset of 0x18 on an object at 0x1000 reads from 0x1018.
                System.IntPtr ptr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AutomatronScriptBase.NativeFieldInfoPtr_m_startedSemaphore));
                // The slot is read as a raw pointer. Zero means no object and returns null; any
                // other value is mapped to a Semaphore wrapper.
                return *(nint*)ptr is nint intPtr && intPtr != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Semaphore>(intPtr) : (Il2CppSystem.Threading.Semaphore)null;
            }
            set
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_gc_wbarrier_set_field stores the pointer and tells the garbage collector
                // about the new reference, which a plain memory write would not do. Assigning null
                // stores zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)(void*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AutomatronScriptBase.NativeFieldInfoPtr_m_startedSemaphore)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second Semaphore reference, read and written with the same offset, null mapping and
        /// write-barrier scheme as m_startedSemaphore.
        /// </summary>
        public unsafe Il2CppSystem.Threading.Semaphore m_endSemaphore
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AutomatronScriptBase.NativeFieldInfoPtr_m_endSemaphore));
                return *(nint*)ptr is nint intPtr && intPtr != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Semaphore>(intPtr) : (Il2CppSystem.Threading.Semaphore)null;
            }
            set
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)(void*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AutomatronScriptBase.NativeFieldInfoPtr_m_endSemaphore)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a RemoteController reference, read and written through the same offset-and-barrier
        /// scheme as the semaphore fields.
        /// </summary>
        public unsafe RemoteController m_controller
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AutomatronScriptBase.NativeFieldInfoPtr_m_controller));
                return *(nint*)ptr is nint intPtr && intPtr != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RemoteController>(intPtr) : (RemoteController)null;
            }
            set
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)(void*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AutomatronScriptBase.NativeFieldInfoPtr_m_controller)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// String field stored as a native string pointer at its offset; both directions convert
        /// between native and managed strings.
        /// </summary>
        public unsafe string m_funcName
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AutomatronScriptBase.NativeFieldInfoPtr_m_funcName));
                // The stored native string is converted to a managed string on each read.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
            }
            set
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The setter converts the managed value to a native string first, then stores that
                // pointer with the write barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)(void*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AutomatronScriptBase.NativeFieldInfoPtr_m_funcName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Plain int field read and written directly at its offset. No write barrier is needed
        /// because the slot holds no object reference.
        /// </summary>
        public unsafe int m_timeOutMs
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AutomatronScriptBase.NativeFieldInfoPtr_m_timeOutMs));
                return *(int*)(void*)ptr;
            }
            set
            {
                *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AutomatronScriptBase.NativeFieldInfoPtr_m_timeOutMs)) = value;
            }
        }

        /// <summary>
        /// Holds an Il2CppSystem.Random reference, read through the object pool and written with
        /// the write barrier like the other reference fields.
        /// </summary>
        public unsafe Il2CppSystem.Random m_rng
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AutomatronScriptBase.NativeFieldInfoPtr_m_rng));
                return *(nint*)ptr is nint intPtr && intPtr != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Random>(intPtr) : (Il2CppSystem.Random)null;
            }
            set
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)(void*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AutomatronScriptBase.NativeFieldInfoPtr_m_rng)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a native reference array of objects. A zero slot reads as null; otherwise the pool
        /// supplies an Il2CppReferenceArray wrapper over the native array.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Object> m_parms
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AutomatronScriptBase.NativeFieldInfoPtr_m_parms));
                return *(nint*)ptr is nint intPtr && intPtr != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Object>>(intPtr) : (Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Object>)null;
            }
            set
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)(void*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AutomatronScriptBase.NativeFieldInfoPtr_m_parms)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bool field read and written directly at its offset without a barrier. Writes go straight
        /// to native memory, so native code reading the field sees the new value.
        /// </summary>
        public unsafe bool m_terminate
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AutomatronScriptBase.NativeFieldInfoPtr_m_terminate));
                return *(bool*)(void*)ptr;
            }
            set
            {
                *(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AutomatronScriptBase.NativeFieldInfoPtr_m_terminate)) = value;
            }
        }

        /// <summary>
        /// Bool field with the same direct offset access as m_terminate.
        /// </summary>
        public unsafe bool m_isRunning
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AutomatronScriptBase.NativeFieldInfoPtr_m_isRunning));
                return *(bool*)(void*)ptr;
            }
            set
            {
                *(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AutomatronScriptBase.NativeFieldInfoPtr_m_isRunning)) = value;
            }
        }

        /// <summary>
        /// Holds an Il2CppSystem.Object reference; any value-type content would be a boxed object,
        /// and the managed side sees only the object wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Object m_funcResult
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AutomatronScriptBase.NativeFieldInfoPtr_m_funcResult));
                return *(nint*)ptr is nint intPtr && intPtr != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : (Il2CppSystem.Object)null;
            }
            set
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)(void*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AutomatronScriptBase.NativeFieldInfoPtr_m_funcResult)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bool field written directly to native memory at its offset, with no write barrier since
        /// it holds no reference.
        /// </summary>
        public unsafe bool m_timedOut
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AutomatronScriptBase.NativeFieldInfoPtr_m_timedOut));
                return *(bool*)(void*)ptr;
            }
            set
            {
                *(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AutomatronScriptBase.NativeFieldInfoPtr_m_timedOut)) = value;
            }
        }

        /// <summary>
        /// Bool field with the same direct offset access as the other bool fields.
        /// </summary>
        public unsafe bool m_completionSuccess
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AutomatronScriptBase.NativeFieldInfoPtr_m_completionSuccess));
                return *(bool*)(void*)ptr;
            }
            set
            {
                *(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AutomatronScriptBase.NativeFieldInfoPtr_m_completionSuccess)) = value;
            }
        }

        /// <summary>
        /// Accessed as an instance int at an offset on this object, with both a getter and a
        /// setter, so a write changes only this object's value.
        /// </summary>
        public unsafe int MAX_TIME_BETWEEN_INTERACTIONS_S
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AutomatronScriptBase.NativeFieldInfoPtr_MAX_TIME_BETWEEN_INTERACTIONS_S));
                return *(int*)(void*)ptr;
            }
            set
            {
                *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AutomatronScriptBase.NativeFieldInfoPtr_MAX_TIME_BETWEEN_INTERACTIONS_S)) = value;
            }
        }

        /// <summary>
        /// Read and written at an instance offset like the m_ fields. It holds an FpsStats
        /// reference, which the setter stores with the write barrier.
        /// </summary>
        public unsafe FpsTracker.FpsStats ms_stats
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AutomatronScriptBase.NativeFieldInfoPtr_ms_stats));
                return *(nint*)ptr is nint intPtr && intPtr != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FpsTracker.FpsStats>(intPtr) : (FpsTracker.FpsStats)null;
            }
            set
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)(void*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AutomatronScriptBase.NativeFieldInfoPtr_ms_stats)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a CPUGPUFrameStats reference at an instance offset, with the same null mapping and
        /// write-barrier store as ms_stats.
        /// </summary>
        public unsafe GPUCPUTimerTracker.CPUGPUFrameStats ms_cpugpuStats
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AutomatronScriptBase.NativeFieldInfoPtr_ms_cpugpuStats));
                return *(nint*)ptr is nint intPtr && intPtr != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GPUCPUTimerTracker.CPUGPUFrameStats>(intPtr) : (GPUCPUTimerTracker.CPUGPUFrameStats)null;
            }
            set
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)(void*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AutomatronScriptBase.NativeFieldInfoPtr_ms_cpugpuStats)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native helper object holding an AutomatronScriptBase reference in __4__this and an
        /// AutomatronArgs in args, plus one parameterless method, _StartScript_b__0, invoked
        /// natively on it. It is found by its nested name under the outer class and uses the same
        /// handle-and-offset scheme.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("DraraRel.Automatron.AutomatronScriptBase/<>c__DisplayClass20_0")]
        public sealed class __c__DisplayClass20_0 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeFieldInfoPtr_args;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__StartScript_b__0_Internal_Void_0;

            /// <summary>
            /// Allocates a native instance of this nested class and runs its native parameterless
            /// constructor on it; both fields still have to be assigned by the caller or by native
            /// code.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            public unsafe __c__DisplayClass20_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutomatronScriptBase.__c__DisplayClass20_0>.NativeClassPtr))
            {
                System.IntPtr ptr;
                System.IntPtr* intPtr = null;
                System.IntPtr zero = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AutomatronScriptBase.__c__DisplayClass20_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Invokes the native method on this object with no arguments. Whatever it does with
            /// __4__this and args happens natively; the managed side sees only a possible
            /// exception.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237240, XrefRangeEnd = 237245, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _StartScript_b__0()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr;
                System.IntPtr* intPtr = null;
                System.IntPtr zero = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AutomatronScriptBase.__c__DisplayClass20_0.NativeMethodInfoPtr__StartScript_b__0_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Resolves the nested class under the outer class's stored pointer, so that pointer
            /// must already have been set by the outer static constructor for this lookup to find
            /// anything.
            /// </summary>
            static __c__DisplayClass20_0()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<AutomatronScriptBase.__c__DisplayClass20_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutomatronScriptBase>.NativeClassPtr, "<>c__DisplayClass20_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutomatronScriptBase.__c__DisplayClass20_0>.NativeClassPtr);
                // Field handles are found by their exact native names, angle brackets included,
                // which is why the managed property names differ from them.
                AutomatronScriptBase.__c__DisplayClass20_0.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutomatronScriptBase.__c__DisplayClass20_0>.NativeClassPtr, "<>4__this");
                AutomatronScriptBase.__c__DisplayClass20_0.NativeFieldInfoPtr_args = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutomatronScriptBase.__c__DisplayClass20_0>.NativeClassPtr, "args");
                AutomatronScriptBase.__c__DisplayClass20_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutomatronScriptBase.__c__DisplayClass20_0>.NativeClassPtr, 100685413);
                AutomatronScriptBase.__c__DisplayClass20_0.NativeMethodInfoPtr__StartScript_b__0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutomatronScriptBase.__c__DisplayClass20_0>.NativeClassPtr, 100685414);
            }

            /// <summary>
            /// Wraps an existing native instance of this nested class without allocating or running
            /// a native constructor.
            /// </summary>
            public __c__DisplayClass20_0(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reference back to an AutomatronScriptBase, read through the object pool and written
            /// with the write barrier.
            /// </summary>
            public unsafe AutomatronScriptBase __4__this
            {
                get
                {
                    System.IntPtr ptr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AutomatronScriptBase.__c__DisplayClass20_0.NativeFieldInfoPtr___4__this));
                    return *(nint*)ptr is nint intPtr && intPtr != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AutomatronScriptBase>(intPtr) : (AutomatronScriptBase)null;
                }
                set
                {
                    System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)(void*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AutomatronScriptBase.__c__DisplayClass20_0.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds an AutomatronArgs reference with the same null mapping and write-barrier store
            /// as __4__this.
            /// </summary>
            public unsafe AutomatronArgs args
            {
                get
                {
                    System.IntPtr ptr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AutomatronScriptBase.__c__DisplayClass20_0.NativeFieldInfoPtr_args));
                    return *(nint*)ptr is nint intPtr && intPtr != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AutomatronArgs>(intPtr) : (AutomatronArgs)null;
                }
                set
                {
                    System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)(void*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AutomatronScriptBase.__c__DisplayClass20_0.NativeFieldInfoPtr_args)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Native enumerator object with an int state, a current value and a reference back to the
        /// owning AutomatronScriptBase. Its IEnumerator and IDisposable methods run natively and
        /// are reached here through cached handles.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("DraraRel.Automatron.AutomatronScriptBase/<ExecutionCoroutine>d__21")]
        public sealed class _ExecutionCoroutine_d__21 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the state, current value and owner, found by exact native names in
            /// the static constructor below.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___2__current;

            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Invokes the native Dispose with no arguments; nothing is returned.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            public unsafe void System_IDisposable_Dispose()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr;
                System.IntPtr* intPtr = null;
                System.IntPtr zero = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AutomatronScriptBase._ExecutionCoroutine_d__21.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Advances the native enumerator one step and returns its bool: true while a current
            /// value is available, false once it has finished, as the IEnumerator contract
            /// requires.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237245, XrefRangeEnd = 237249, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr;
                System.IntPtr* intPtr = null;
                System.IntPtr zero = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AutomatronScriptBase._ExecutionCoroutine_d__21.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(zero);
            }

            /// <summary>
            /// Returns the current value through the native generic Current getter: null for a zero
            /// pointer, a pooled wrapper otherwise. It is meaningful only after a MoveNext call
            /// that returned true.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr ptr;
                    System.IntPtr* intPtr = null;
                    System.IntPtr zero = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AutomatronScriptBase._ExecutionCoroutine_d__21.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                    return zero is nint zero2 && zero2 != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(zero2) : (Il2CppSystem.Object)null;
                }
            }

            /// <summary>
            /// Invokes the native Reset; what that does is decided entirely on the native side, and
            /// failure shows as an exception.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237249, XrefRangeEnd = 237255, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr;
                System.IntPtr* intPtr = null;
                System.IntPtr zero = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AutomatronScriptBase._ExecutionCoroutine_d__21.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Non-generic Current getter, reached through its own method handle but with the same
            /// null mapping as the generic one.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr ptr;
                    System.IntPtr* intPtr = null;
                    System.IntPtr zero = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AutomatronScriptBase._ExecutionCoroutine_d__21.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                    return zero is nint zero2 && zero2 != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(zero2) : (Il2CppSystem.Object)null;
                }
            }

            /// <summary>
            /// Resolves this nested class under the outer class pointer, runs its native class
            /// initialization, then caches three field handles and six method handles.
            /// </summary>
            static _ExecutionCoroutine_d__21()
            {
                // The lookup uses the native nested name, which must match exactly for the class
                // pointer to be found.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<AutomatronScriptBase._ExecutionCoroutine_d__21>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutomatronScriptBase>.NativeClassPtr, "<ExecutionCoroutine>d__21");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutomatronScriptBase._ExecutionCoroutine_d__21>.NativeClassPtr);
                AutomatronScriptBase._ExecutionCoroutine_d__21.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutomatronScriptBase._ExecutionCoroutine_d__21>.NativeClassPtr, "<>1__state");
                AutomatronScriptBase._ExecutionCoroutine_d__21.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutomatronScriptBase._ExecutionCoroutine_d__21>.NativeClassPtr, "<>2__current");
                AutomatronScriptBase._ExecutionCoroutine_d__21.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutomatronScriptBase._ExecutionCoroutine_d__21>.NativeClassPtr, "<>4__this");
                AutomatronScriptBase._ExecutionCoroutine_d__21.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutomatronScriptBase._ExecutionCoroutine_d__21>.NativeClassPtr, 100685415);
                AutomatronScriptBase._ExecutionCoroutine_d__21.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutomatronScriptBase._ExecutionCoroutine_d__21>.NativeClassPtr, 100685416);
                AutomatronScriptBase._ExecutionCoroutine_d__21.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutomatronScriptBase._ExecutionCoroutine_d__21>.NativeClassPtr, 100685417);
                AutomatronScriptBase._ExecutionCoroutine_d__21.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutomatronScriptBase._ExecutionCoroutine_d__21>.NativeClassPtr, 100685418);
                AutomatronScriptBase._ExecutionCoroutine_d__21.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutomatronScriptBase._ExecutionCoroutine_d__21>.NativeClassPtr, 100685419);
                AutomatronScriptBase._ExecutionCoroutine_d__21.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutomatronScriptBase._ExecutionCoroutine_d__21>.NativeClassPtr, 100685420);
            }

            /// <summary>
            /// Wraps an existing native enumerator at pointer; this is how ExecutionCoroutine's
            /// result could be viewed through this class's members.
            /// </summary>
            public _ExecutionCoroutine_d__21(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Int state read and written directly at its offset. Writing it changes the value the
            /// native MoveNext reads on its next call.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    System.IntPtr ptr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AutomatronScriptBase._ExecutionCoroutine_d__21.NativeFieldInfoPtr___1__state));
                    return *(int*)(void*)ptr;
                }
                set
                {
                    *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AutomatronScriptBase._ExecutionCoroutine_d__21.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The current value slot, read through the object pool and written with the write
            /// barrier. The Current getters above return the native view of the same value.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    System.IntPtr ptr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AutomatronScriptBase._ExecutionCoroutine_d__21.NativeFieldInfoPtr___2__current));
                    return *(nint*)ptr is nint intPtr && intPtr != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : (Il2CppSystem.Object)null;
                }
                set
                {
                    System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)(void*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AutomatronScriptBase._ExecutionCoroutine_d__21.NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference to the owning AutomatronScriptBase, read and written with the same offset,
            /// null mapping and write-barrier scheme as the other reference fields.
            /// </summary>
            public unsafe AutomatronScriptBase __4__this
            {
                get
                {
                    System.IntPtr ptr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AutomatronScriptBase._ExecutionCoroutine_d__21.NativeFieldInfoPtr___4__this));
                    return *(nint*)ptr is nint intPtr && intPtr != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AutomatronScriptBase>(intPtr) : (AutomatronScriptBase)null;
                }
                set
                {
                    System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)(void*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AutomatronScriptBase._ExecutionCoroutine_d__21.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Managed copy of the native state-kind values returned by GetCurrentStateType. The
        /// numbers must stay as listed, because that method reinterprets the native int directly;
        /// renumbering here would mislabel states.
        /// </summary>
        public enum EStateType
        {
            /// <summary>
            /// The only negative member, so it cannot collide with the zero-based values that
            /// follow, which run from 0 to 5.
            /// </summary>
            Unknown = -1,

            LinearState = 0,

            ChoiceState = 1,

            QteState = 2,

            InteractionState = 3,

            GameStats = 4,

            LoadingScreen = 5
        }
    }
}
