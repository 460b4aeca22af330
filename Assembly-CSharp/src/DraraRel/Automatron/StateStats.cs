/*
 * Exposes a native DraraRel.Automatron.StateStats object from Assembly-CSharp to managed code
 * through the Il2CppInterop runtime. The static constructor must run before anything else. It
 * finds the native class, initializes it, and caches one field handle per native field and one
 * method handle per native method, and every accessor below depends on those handles. Plain fields
 * (counts, RAM figures, the log list, frame statistics and name) are read and written at the
 * field's native offset. Methods and the four public counters or flags go through
 * il2cpp_runtime_invoke, with arguments packed into a stack array. After each invoke, a native
 * exception is rethrown as a managed one before any result is unboxed.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace DraraRel.Automatron
{
    /// <summary>
    /// This is a managed view of a native DraraRel.Automatron.StateStats instance. All data lives
    /// in the native object. Every property reads or writes native memory, or calls a native
    /// method, each time it is used, so this wrapper keeps no copy of any value.
    /// </summary>
    public class StateStats : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native instance field m_onlineId. Like every NativeFieldInfoPtr_ field
        /// here, it is assigned exactly once, in the static constructor, by looking the field up by
        /// its exact native name. Its only use is to ask il2cpp_field_get_offset where the int sits
        /// inside each object.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_onlineId;
        
        /// <summary>
        /// Handle for m_name. Unlike the numeric fields, m_name holds a reference to a native
        /// string, so its setter has to store through the GC write barrier rather than writing raw
        /// bytes.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_name;
        
        /// <summary>
        /// WARN, ERROR and EXCEPTION are static native fields. Their handles are passed to
        /// il2cpp_field_static_get_value and il2cpp_field_static_set_value, which address class
        /// storage rather than an offset inside an instance.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_WARN;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_ERROR;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_EXCEPTION;
        
        /// <summary>
        /// Handle for m_logs, a native List of strings. Reads wrap the stored pointer and writes
        /// store a list's native pointer through the write barrier.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_logs;
        
        /// <summary>
        /// Handles for the two frame-statistics references. Both are object references, so their
        /// getters check for a zero pointer and their setters use the write barrier, just like
        /// m_logs.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_fpsStats;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_cpugpuTimeStats;
        
        /// <summary>
        /// From here through WWiseWemFilesRamUsage the handles name value-type fields. Each one is
        /// either a float or an int, matching the pointer type its property dereferences. None of
        /// them needs a write barrier.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_UnityGraphicsRam;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_UnityRam;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_SystemRam;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_TotalRam;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_FreeRam;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_ShotFrames;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_NumGameObjects;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_NumTexture2Ds;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_Texture2DRamUsage;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_NumTexture3Ds;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_Texture3DRamUsage;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_NumCubeMaps;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_CubeMapRamUsage;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_NumRenderTextures;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_RenderTexturesRamUsage;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_NumOtherTextures;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_OtherTextureRamUsage;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_NumMaterials;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_MaterialsRamUsage;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_NumMeshes;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_MesheRamUsage;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_NumAnimationClips;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_AnimationClipRamUsage;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_NumAudioClips;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_AudioClipsRamUsage;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_ShotframeRamUsage;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_WwiseRamUsage;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_NumWWiseWemFiles;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_WWiseWemFilesRamUsage;
        
        /// <summary>
        /// Handles for the fields that store Warnings, Errors, LoadingScreen and Stall. The static
        /// constructor looks them up under their literal native names, including the angle brackets
        /// and the k__BackingField suffix.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__Warnings_k__BackingField;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr__Errors_k__BackingField;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr__LoadingScreen_k__BackingField;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr__Stall_k__BackingField;
        
        /// <summary>
        /// Method handles, unlike field handles, are resolved by metadata token rather than by
        /// name. The getter handles are what the Warnings, Errors, LoadingScreen and Stall
        /// properties invoke.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Warnings_Public_get_Int32_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Warnings_Private_set_Void_Int32_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Errors_Public_get_Int32_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Errors_Private_set_Void_Int32_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_LoadingScreen_Public_get_Boolean_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_LoadingScreen_Private_set_Void_Boolean_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Stall_Public_get_Boolean_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Stall_Private_set_Void_Boolean_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_0;
        
        /// <summary>
        /// BeginsWith, IsWarning and IsError are static native methods. Calls through these handles
        /// pass IntPtr.Zero as the instance pointer.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_BeginsWith_Private_Static_Boolean_String_String_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_IsWarning_Public_Static_Boolean_String_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_IsError_Public_Static_Boolean_String_0;
        
        /// <summary>
        /// AddLog has two native overloads, one taking a string and one taking a List of strings.
        /// Each has its own handle, and the pointer chosen decides which native body runs.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AddLog_Public_Void_String_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AddLog_Public_Void_List_1_String_0;
        
        /// <summary>
        /// Both memory-sample handles take a native float array. How its indices map onto the RAM
        /// fields is decided by the native methods, not here.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetMemorySample_Public_Void_Il2CppStructArray_1_Single_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetExtendedMemorySample_Public_Void_Il2CppStructArray_1_Single_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetRandom_Public_Void_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_WriteXml_Public_Void_XmlWriter_0;
        
        /// <summary>
        /// Handle for the open generic WriteStat method. It is never invoked directly. The nested
        /// store class below closes it over a concrete T and caches the resulting method pointer.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_WriteStat_Private_Static_Void_XmlWriter_String_T_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_WriteStats_Private_Void_XmlWriter_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetFpsStats_Public_Void_FpsStats_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetCPUGPUStats_Public_Void_CPUGPUFrameStats_0;
        
        /// <summary>
        /// Every read calls the native getter anew. Two reads separated by AddLog calls or other
        /// native activity can therefore return different counts.
        /// </summary>
        public unsafe global::System.Int32 Warnings
        {
            [CallerCount(0)]
            get
            {
                // Set by the runtime to the native exception object if the getter threw, or to
                // zero otherwise.
                IntPtr exc;
                // The getter takes no parameters, so the argument array is null. The result is a
                // boxed Int32 allocated on the native heap.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Warnings_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                // This must run before the unbox below. If the native getter threw, result does
                // not point at a valid box, and dereferencing it would read garbage.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox returns the address of the payload inside the box.
                // Dereferencing it as int copies the four bytes into a managed value.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        /// <summary>
        /// Same pattern as Warnings, but the result is unboxed from the native get_Errors call. No
        /// value is cached between reads.
        /// </summary>
        public unsafe global::System.Int32 Errors
        {
            [CallerCount(0)]
            get
            {
                IntPtr exc;
                // The instance pointer comes from the NotNull conversion, so a wrapper without a
                // native object fails here instead of invoking the getter with no receiver.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Errors_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed result holds a 32-bit int. Reading it through an int pointer takes
                // exactly those four bytes.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        /// <summary>
        /// Reads the native LoadingScreen flag through its getter on every access. The wrapper
        /// exposes no managed set accessor, so changing the flag means writing
        /// _LoadingScreen_k__BackingField or calling native code.
        /// </summary>
        public unsafe global::System.Boolean LoadingScreen
        {
            [CallerCount(0)]
            get
            {
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LoadingScreen_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The box payload is a native Boolean, read here as one managed bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        /// <summary>
        /// Same invoke, rethrow and unbox sequence as LoadingScreen, aimed at the Stall getter.
        /// </summary>
        public unsafe global::System.Boolean Stall
        {
            [CallerCount(0)]
            get
            {
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Stall_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing follows the exception check, so a throwing getter never reaches this
                // dereference.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238147, XrefRangeEnd = 238149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe global::System.Boolean BeginsWith(global::System.String log, global::System.String prefix)
        {
            // Two pointer slots, one per parameter. The native method reads ptr[0] as log and
            // ptr[1] as prefix, so the slot order must match the parameter order.
            IntPtr* ptr = stackalloc IntPtr[2];
            // Each call converts the managed string into a newly allocated native string. Nothing
            // is reused between calls, so repeated checks allocate each time.
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(log);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(prefix);
            // IntPtr.Zero stands in for the instance because the native method is static. The
            // comparison itself runs in native code, and this wrapper only marshals and unboxes.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginsWith_Private_Static_Boolean_String_String_0, IntPtr.Zero, (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238149, XrefRangeEnd = 238153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe global::System.Boolean IsWarning(global::System.String log)
        {
            // One slot for the single string argument, laid out the same way as in BeginsWith.
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(log);
            // The classification rule lives in the native IsWarning. This side only receives its
            // Boolean answer.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsWarning_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 238157, RefRangeEnd = 238158, XrefRangeStart = 238153, XrefRangeEnd = 238157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe global::System.Boolean IsError(global::System.String log)
        {
            // IsError follows the same marshalling as IsWarning. Only the method handle differs,
            // so mixing up the two handles would silently swap the answers.
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(log);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsError_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The exception check above runs first, so a native failure surfaces as a managed
            // exception instead of a false result.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 238188, RefRangeEnd = 238189, XrefRangeStart = 238158, XrefRangeEnd = 238188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AddLog(global::System.String log)
        {
            // The single log line is converted to a native string before the instance method is
            // invoked on this object.
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(log);
            // AddLog returns void natively, so the returned pointer is ignored. Only the exception
            // slot matters after the call.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddLog_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 238192, RefRangeEnd = 238193, XrefRangeStart = 238189, XrefRangeEnd = 238192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AddLog(global::Il2CppSystem.Collections.Generic.List<global::System.String> logs)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            // Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, turns a null list
            // into a zero pointer. What AddLog then does with it is up to the native method.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(logs);
            // The list goes by its native pointer, so the native method sees the same list object
            // the caller holds. The wrapper makes no copy.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddLog_Public_Void_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        public unsafe void SetMemorySample(Il2CppStructArray<global::System.Single> memorySample)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            // Il2CppStructArray already wraps a native float array, so only its pointer is passed.
            // Whether the native method keeps the array or copies values out of it is decided
            // natively.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(memorySample);
            // The call mutates the native fields of this object. Managed reads afterwards, for
            // example of UnityRam, see whatever the native method stored.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMemorySample_Public_Void_Il2CppStructArray_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        public unsafe void SetExtendedMemorySample(Il2CppStructArray<global::System.Single> extendedMemoryStats)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            // Passed the same way as in SetMemorySample, by the array's native pointer with no
            // copy on this side.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(extendedMemoryStats);
            // Because the float properties read native memory directly, their values reflect this
            // call as soon as it returns.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetExtendedMemorySample_Public_Void_Il2CppStructArray_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 238219, RefRangeEnd = 238220, XrefRangeStart = 238193, XrefRangeEnd = 238219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetRandom()
        {
            // SetRandom takes no arguments, so the argument array is null and the instance comes
            // from this object.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRandom_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            // Any exception thrown inside the native method is rethrown here as a managed
            // Il2CppException.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238220, XrefRangeEnd = 238229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void WriteXml(global::Il2CppSystem.Xml.XmlWriter writer)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            // The writer must be an Il2CppSystem.Xml.XmlWriter, the native class library's type. A
            // System.Xml writer from managed code cannot be passed here.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
            // Everything written to the XML stream is produced by the native WriteXml. This
            // wrapper only hands over the writer and this object.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteXml_Public_Void_XmlWriter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 238431, RefRangeEnd = 238433, XrefRangeStart = 238282, XrefRangeEnd = 238431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void WriteStats(global::Il2CppSystem.Xml.XmlWriter writer)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            // Same marshalling as WriteXml. The handle points at the native WriteStats, which
            // writes this object's statistics into the given writer.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
            // The writer's native state, such as its open elements, advances as a result of the
            // call. Callers that mix this with their own writes share that one writer.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteStats_Private_Void_XmlWriter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238433, XrefRangeEnd = 238436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetFpsStats(FpsTracker.FpsStats stats)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            // FpsStats is a native reference type here, passed by pointer. The native method
            // receives the caller's object itself rather than a snapshot made by this wrapper.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(stats);
            // The instance pointer for the call comes from this object through the NotNull
            // conversion, as with every instance method in this class.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFpsStats_Public_Void_FpsStats_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238436, XrefRangeEnd = 238439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetCPUGPUStats(GPUCPUTimerTracker.CPUGPUFrameStats stats)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            // The frame-stats object is handed over by pointer in the same way as in SetFpsStats.
            // A null argument becomes a zero pointer.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(stats);
            // The native method receives this object and the stats pointer, in that order, and
            // returns nothing.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCPUGPUStats_Public_Void_CPUGPUFrameStats_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Runs once, before the first use of any member. Every handle assigned here is read by the
        /// properties and methods, so none of them can work until this finishes.
        /// </summary>
        static StateStats()
        {
            // Finds the native class by assembly file name, namespace and class name. The result
            // is stored where every later lookup in this constructor reads it, so this line has to
            // come first.
            Il2CppClassPointerStore<StateStats>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Automatron", "StateStats");
            // Runs the native class's static initialization so that static fields such as WARN,
            // ERROR and EXCEPTION hold their initial values before any getter reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StateStats>.NativeClassPtr);
            // Instance and static fields are both located by name on the class found above. The
            // returned handle later yields an offset or static storage.
            NativeFieldInfoPtr_m_onlineId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateStats>.NativeClassPtr, "m_onlineId");
            NativeFieldInfoPtr_m_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateStats>.NativeClassPtr, "m_name");
            NativeFieldInfoPtr_WARN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateStats>.NativeClassPtr, "WARN");
            NativeFieldInfoPtr_ERROR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateStats>.NativeClassPtr, "ERROR");
            NativeFieldInfoPtr_EXCEPTION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateStats>.NativeClassPtr, "EXCEPTION");
            NativeFieldInfoPtr_m_logs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateStats>.NativeClassPtr, "m_logs");
            NativeFieldInfoPtr_m_fpsStats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateStats>.NativeClassPtr, "m_fpsStats");
            NativeFieldInfoPtr_m_cpugpuTimeStats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateStats>.NativeClassPtr, "m_cpugpuTimeStats");
            NativeFieldInfoPtr_UnityGraphicsRam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateStats>.NativeClassPtr, "UnityGraphicsRam");
            NativeFieldInfoPtr_UnityRam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateStats>.NativeClassPtr, "UnityRam");
            NativeFieldInfoPtr_SystemRam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateStats>.NativeClassPtr, "SystemRam");
            NativeFieldInfoPtr_TotalRam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateStats>.NativeClassPtr, "TotalRam");
            NativeFieldInfoPtr_FreeRam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateStats>.NativeClassPtr, "FreeRam");
            NativeFieldInfoPtr_ShotFrames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateStats>.NativeClassPtr, "ShotFrames");
            NativeFieldInfoPtr_NumGameObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateStats>.NativeClassPtr, "NumGameObjects");
            NativeFieldInfoPtr_NumTexture2Ds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateStats>.NativeClassPtr, "NumTexture2Ds");
            NativeFieldInfoPtr_Texture2DRamUsage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateStats>.NativeClassPtr, "Texture2DRamUsage");
            NativeFieldInfoPtr_NumTexture3Ds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateStats>.NativeClassPtr, "NumTexture3Ds");
            NativeFieldInfoPtr_Texture3DRamUsage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateStats>.NativeClassPtr, "Texture3DRamUsage");
            NativeFieldInfoPtr_NumCubeMaps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateStats>.NativeClassPtr, "NumCubeMaps");
            NativeFieldInfoPtr_CubeMapRamUsage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateStats>.NativeClassPtr, "CubeMapRamUsage");
            NativeFieldInfoPtr_NumRenderTextures = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateStats>.NativeClassPtr, "NumRenderTextures");
            NativeFieldInfoPtr_RenderTexturesRamUsage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateStats>.NativeClassPtr, "RenderTexturesRamUsage");
            NativeFieldInfoPtr_NumOtherTextures = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateStats>.NativeClassPtr, "NumOtherTextures");
            NativeFieldInfoPtr_OtherTextureRamUsage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateStats>.NativeClassPtr, "OtherTextureRamUsage");
            NativeFieldInfoPtr_NumMaterials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateStats>.NativeClassPtr, "NumMaterials");
            NativeFieldInfoPtr_MaterialsRamUsage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateStats>.NativeClassPtr, "MaterialsRamUsage");
            NativeFieldInfoPtr_NumMeshes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateStats>.NativeClassPtr, "NumMeshes");
            NativeFieldInfoPtr_MesheRamUsage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateStats>.NativeClassPtr, "MesheRamUsage");
            NativeFieldInfoPtr_NumAnimationClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateStats>.NativeClassPtr, "NumAnimationClips");
            NativeFieldInfoPtr_AnimationClipRamUsage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateStats>.NativeClassPtr, "AnimationClipRamUsage");
            NativeFieldInfoPtr_NumAudioClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateStats>.NativeClassPtr, "NumAudioClips");
            NativeFieldInfoPtr_AudioClipsRamUsage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateStats>.NativeClassPtr, "AudioClipsRamUsage");
            NativeFieldInfoPtr_ShotframeRamUsage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateStats>.NativeClassPtr, "ShotframeRamUsage");
            NativeFieldInfoPtr_WwiseRamUsage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateStats>.NativeClassPtr, "WwiseRamUsage");
            NativeFieldInfoPtr_NumWWiseWemFiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateStats>.NativeClassPtr, "NumWWiseWemFiles");
            NativeFieldInfoPtr_WWiseWemFilesRamUsage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateStats>.NativeClassPtr, "WWiseWemFilesRamUsage");
            // These four names are looked up verbatim, angle brackets included, because that is
            // how the native class stores them.
            NativeFieldInfoPtr__Warnings_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateStats>.NativeClassPtr, "<Warnings>k__BackingField");
            NativeFieldInfoPtr__Errors_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateStats>.NativeClassPtr, "<Errors>k__BackingField");
            NativeFieldInfoPtr__LoadingScreen_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateStats>.NativeClassPtr, "<LoadingScreen>k__BackingField");
            NativeFieldInfoPtr__Stall_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateStats>.NativeClassPtr, "<Stall>k__BackingField");
            // Methods are located by metadata token rather than by name. The token identifies the
            // exact method, so overloads such as the two AddLog methods get distinct handles.
            NativeMethodInfoPtr_get_Warnings_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateStats>.NativeClassPtr, 100685429);
            NativeMethodInfoPtr_set_Warnings_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateStats>.NativeClassPtr, 100685430);
            NativeMethodInfoPtr_get_Errors_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateStats>.NativeClassPtr, 100685431);
            NativeMethodInfoPtr_set_Errors_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateStats>.NativeClassPtr, 100685432);
            NativeMethodInfoPtr_get_LoadingScreen_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateStats>.NativeClassPtr, 100685433);
            NativeMethodInfoPtr_set_LoadingScreen_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateStats>.NativeClassPtr, 100685434);
            NativeMethodInfoPtr_get_Stall_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateStats>.NativeClassPtr, 100685435);
            NativeMethodInfoPtr_set_Stall_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateStats>.NativeClassPtr, 100685436);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateStats>.NativeClassPtr, 100685437);
            NativeMethodInfoPtr_BeginsWith_Private_Static_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateStats>.NativeClassPtr, 100685438);
            NativeMethodInfoPtr_IsWarning_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateStats>.NativeClassPtr, 100685439);
            NativeMethodInfoPtr_IsError_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateStats>.NativeClassPtr, 100685440);
            // The string overload of AddLog. The next token resolves the List overload, and each
            // handle is paired with the matching public AddLog above.
            NativeMethodInfoPtr_AddLog_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateStats>.NativeClassPtr, 100685441);
            NativeMethodInfoPtr_AddLog_Public_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateStats>.NativeClassPtr, 100685442);
            NativeMethodInfoPtr_SetMemorySample_Public_Void_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateStats>.NativeClassPtr, 100685443);
            NativeMethodInfoPtr_SetExtendedMemorySample_Public_Void_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateStats>.NativeClassPtr, 100685444);
            NativeMethodInfoPtr_SetRandom_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateStats>.NativeClassPtr, 100685445);
            NativeMethodInfoPtr_WriteXml_Public_Void_XmlWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateStats>.NativeClassPtr, 100685446);
            // This resolves the open generic definition of WriteStat. The nested store class turns
            // it into a callable method for each concrete T.
            NativeMethodInfoPtr_WriteStat_Private_Static_Void_XmlWriter_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateStats>.NativeClassPtr, 100685447);
            NativeMethodInfoPtr_WriteStats_Private_Void_XmlWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateStats>.NativeClassPtr, 100685448);
            NativeMethodInfoPtr_SetFpsStats_Public_Void_FpsStats_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateStats>.NativeClassPtr, 100685449);
            NativeMethodInfoPtr_SetCPUGPUStats_Public_Void_CPUGPUFrameStats_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateStats>.NativeClassPtr, 100685450);
        }
        
        /// <summary>
        /// Wraps a native object that already exists at pointer, without calling any native
        /// constructor. The pointer has to reference a StateStats instance for the field offsets to
        /// mean anything.
        /// </summary>
        public StateStats(IntPtr pointer)
            : base(pointer)
        {
        }
        
        /// <summary>
        /// Int field accessed in place: the getter reads four bytes and the setter writes four
        /// bytes at the field's offset inside the native object.
        /// </summary>
        public unsafe global::System.Int32 m_onlineId
        {
            get
            {
                // The address is the object base plus the offset reported by the runtime. For
                // example, with an offset of 16, the int occupies bytes base+16 through base+19.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onlineId));
                return *(int*)(void*)ptr;
            }
            // Writing an int needs no GC write barrier because the field cannot hold a reference.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onlineId)) = value;
            }
        }
        
        public unsafe global::System.String m_name
        {
            get
            {
                // The field holds a pointer to a native string, so it is read first as an IntPtr
                // and then converted.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_name));
                // The conversion creates a new managed string. Changing the returned value never
                // alters the native m_name, and each read allocates again.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
            }
            // Assigning the field means creating a native string from value and storing its
            // pointer with a write barrier. A plain pointer write would skip the barrier.
            set
            {
                // The base pointer is needed separately because the write barrier takes both the
                // owning object and the field address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr3 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_name));
                global::System.IntPtr intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
                // Tells the native garbage collector that this object now references the new
                // string, so the string stays alive and is tracked correctly.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr3, intPtr2);
            }
        }
        
        /// <summary>
        /// A static native string shared by all instances. Every read goes through the runtime's
        /// static field accessor, since there is no instance to offset from.
        /// </summary>
        public static unsafe global::System.String WARN
        {
            get
            {
                IntPtr intPtr;
                // The runtime copies the field's pointer-sized value into the local intPtr. That
                // pointer is then turned into a managed string.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WARN, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // A new native string is created from value and its pointer is handed to the
                // runtime, which stores it in the static field for every StateStats instance.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WARN, (void*)(IL2CPP.ManagedStringToIl2Cpp(value)));
            }
        }
        
        /// <summary>
        /// Static native string, accessed exactly like WARN but through the ERROR handle.
        /// </summary>
        public static unsafe global::System.String ERROR
        {
            get
            {
                IntPtr intPtr;
                // Copies the static field's current pointer out before converting it, so later
                // changes to the field do not affect the returned string.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ERROR, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // Overwrites the shared static value, which every instance and every native method
                // reading ERROR will see afterwards.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ERROR, (void*)(IL2CPP.ManagedStringToIl2Cpp(value)));
            }
        }
        
        /// <summary>
        /// Third static string, with the same access path as WARN and ERROR.
        /// </summary>
        public static unsafe global::System.String EXCEPTION
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EXCEPTION, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // A new native string is allocated on each assignment and its pointer replaces the
                // previous one in static storage.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EXCEPTION, (void*)(IL2CPP.ManagedStringToIl2Cpp(value)));
            }
        }
        
        /// <summary>
        /// Returns a wrapper for the live native list, not a copy. Adding to or clearing the
        /// returned list changes the native m_logs directly.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::System.String> m_logs
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_logs));
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                // A zero pointer means the native field holds no list. Returning null here avoids
                // building a wrapper around nothing.
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                // The object pool returns a managed wrapper for the native pointer, which may be
                // one it already holds for that pointer.
                return Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::System.String>>(intPtr);
            }
            // Stores the native pointer of value. A null list becomes a zero pointer, which clears
            // the field.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr3 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_logs));
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The barrier store keeps the garbage collector aware of the new reference from
                // this object to the list.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr3, intPtr2);
            }
        }
        
        /// <summary>
        /// Reference field holding the native FPS statistics object, with the same null check and
        /// write-barrier store as m_logs.
        /// </summary>
        public unsafe FpsTracker.FpsStats m_fpsStats
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fpsStats));
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                if (intPtr == IntPtr.Zero)
                {
                    // Zero in the native field means no FPS stats have been stored, and callers
                    // get null.
                    return null;
                }
                return Il2CppObjectPool.Get<FpsTracker.FpsStats>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr3 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fpsStats));
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The old reference is simply replaced. Nothing here touches the previously stored
                // stats object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr3, intPtr2);
            }
        }
        
        /// <summary>
        /// Reference field holding the CPU and GPU frame timing object, accessed exactly like
        /// m_fpsStats.
        /// </summary>
        public unsafe GPUCPUTimerTracker.CPUGPUFrameStats m_cpugpuTimeStats
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cpugpuTimeStats));
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                // Wraps the pointer through the object pool, so the result shares state with the
                // native object held by this instance.
                return Il2CppObjectPool.Get<GPUCPUTimerTracker.CPUGPUFrameStats>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr3 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cpugpuTimeStats));
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The barrier store updates the reference seen by the garbage collector for this
                // field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr3, intPtr2);
            }
        }
        
        /// <summary>
        /// Float fields from here on are read and written as four raw bytes at their offset, with
        /// no conversion or scaling by this wrapper.
        /// </summary>
        public unsafe global::System.Single UnityGraphicsRam
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnityGraphicsRam));
                // Reads the float straight from native memory. A value stored by SetMemorySample
                // shows up here immediately.
                return *(float*)(void*)ptr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnityGraphicsRam)) = value;
            }
        }
        
        /// <summary>
        /// Same raw float access as UnityGraphicsRam, at the UnityRam offset.
        /// </summary>
        public unsafe global::System.Single UnityRam
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnityRam));
                return *(float*)(void*)ptr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnityRam)) = value;
            }
        }
        
        /// <summary>
        /// Raw float read and write at the SystemRam field offset.
        /// </summary>
        public unsafe global::System.Single SystemRam
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SystemRam));
                return *(float*)(void*)ptr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SystemRam)) = value;
            }
        }
        
        /// <summary>
        /// Raw float at the TotalRam offset. The wrapper enforces no relation between it and
        /// FreeRam.
        /// </summary>
        public unsafe global::System.Single TotalRam
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalRam));
                return *(float*)(void*)ptr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalRam)) = value;
            }
        }
        
        /// <summary>
        /// Raw float at the FreeRam offset. Nothing here clamps or validates the value written.
        /// </summary>
        public unsafe global::System.Single FreeRam
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FreeRam));
                return *(float*)(void*)ptr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FreeRam)) = value;
            }
        }
        
        /// <summary>
        /// Int field written directly. Any int value, including a negative one, is stored as given.
        /// </summary>
        public unsafe global::System.Int32 ShotFrames
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShotFrames));
                return *(int*)(void*)ptr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShotFrames)) = value;
            }
        }
        
        /// <summary>
        /// Game-object count stored as a 32-bit int in the native object.
        /// </summary>
        public unsafe global::System.Int32 NumGameObjects
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumGameObjects));
                return *(int*)(void*)ptr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumGameObjects)) = value;
            }
        }
        
        /// <summary>
        /// From here on, each count is an int field and each matching RamUsage entry is a separate
        /// float field. Updating one never updates the other.
        /// </summary>
        public unsafe global::System.Int32 NumTexture2Ds
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumTexture2Ds));
                return *(int*)(void*)ptr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumTexture2Ds)) = value;
            }
        }
        
        /// <summary>
        /// Float RAM figure for the 2D texture group, stored independently of NumTexture2Ds.
        /// </summary>
        public unsafe global::System.Single Texture2DRamUsage
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Texture2DRamUsage));
                return *(float*)(void*)ptr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Texture2DRamUsage)) = value;
            }
        }
        
        /// <summary>
        /// Count for the 3D texture group, with the same int access as the other counts.
        /// </summary>
        public unsafe global::System.Int32 NumTexture3Ds
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumTexture3Ds));
                return *(int*)(void*)ptr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumTexture3Ds)) = value;
            }
        }
        
        public unsafe global::System.Single Texture3DRamUsage
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Texture3DRamUsage));
                return *(float*)(void*)ptr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Texture3DRamUsage)) = value;
            }
        }
        
        /// <summary>
        /// Cube map count, an int read at its own offset.
        /// </summary>
        public unsafe global::System.Int32 NumCubeMaps
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumCubeMaps));
                return *(int*)(void*)ptr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumCubeMaps)) = value;
            }
        }
        
        public unsafe global::System.Single CubeMapRamUsage
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CubeMapRamUsage));
                return *(float*)(void*)ptr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CubeMapRamUsage)) = value;
            }
        }
        
        /// <summary>
        /// Render texture count, an int field.
        /// </summary>
        public unsafe global::System.Int32 NumRenderTextures
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumRenderTextures));
                return *(int*)(void*)ptr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumRenderTextures)) = value;
            }
        }
        
        public unsafe global::System.Single RenderTexturesRamUsage
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RenderTexturesRamUsage));
                return *(float*)(void*)ptr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RenderTexturesRamUsage)) = value;
            }
        }
        
        /// <summary>
        /// Count of other textures, an int field.
        /// </summary>
        public unsafe global::System.Int32 NumOtherTextures
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumOtherTextures));
                return *(int*)(void*)ptr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumOtherTextures)) = value;
            }
        }
        
        public unsafe global::System.Single OtherTextureRamUsage
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OtherTextureRamUsage));
                return *(float*)(void*)ptr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OtherTextureRamUsage)) = value;
            }
        }
        
        /// <summary>
        /// Material count, an int field with a paired float RAM field below.
        /// </summary>
        public unsafe global::System.Int32 NumMaterials
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumMaterials));
                return *(int*)(void*)ptr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumMaterials)) = value;
            }
        }
        
        public unsafe global::System.Single MaterialsRamUsage
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaterialsRamUsage));
                return *(float*)(void*)ptr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaterialsRamUsage)) = value;
            }
        }
        
        /// <summary>
        /// Mesh count. The paired float field is named MesheRamUsage and is used under that exact
        /// name.
        /// </summary>
        public unsafe global::System.Int32 NumMeshes
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumMeshes));
                return *(int*)(void*)ptr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumMeshes)) = value;
            }
        }
        
        public unsafe global::System.Single MesheRamUsage
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MesheRamUsage));
                return *(float*)(void*)ptr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MesheRamUsage)) = value;
            }
        }
        
        /// <summary>
        /// Animation clip count, an int field.
        /// </summary>
        public unsafe global::System.Int32 NumAnimationClips
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumAnimationClips));
                return *(int*)(void*)ptr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumAnimationClips)) = value;
            }
        }
        
        public unsafe global::System.Single AnimationClipRamUsage
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimationClipRamUsage));
                return *(float*)(void*)ptr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimationClipRamUsage)) = value;
            }
        }
        
        /// <summary>
        /// Audio clip count, an int field.
        /// </summary>
        public unsafe global::System.Int32 NumAudioClips
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumAudioClips));
                return *(int*)(void*)ptr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumAudioClips)) = value;
            }
        }
        
        public unsafe global::System.Single AudioClipsRamUsage
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AudioClipsRamUsage));
                return *(float*)(void*)ptr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AudioClipsRamUsage)) = value;
            }
        }
        
        /// <summary>
        /// Float RAM figure that has no matching count field on this class.
        /// </summary>
        public unsafe global::System.Single ShotframeRamUsage
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShotframeRamUsage));
                return *(float*)(void*)ptr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShotframeRamUsage)) = value;
            }
        }
        
        /// <summary>
        /// Float RAM figure for Wwise, separate from the per-file figure WWiseWemFilesRamUsage.
        /// </summary>
        public unsafe global::System.Single WwiseRamUsage
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WwiseRamUsage));
                return *(float*)(void*)ptr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WwiseRamUsage)) = value;
            }
        }
        
        /// <summary>
        /// Wem file count, an int field paired with WWiseWemFilesRamUsage.
        /// </summary>
        public unsafe global::System.Int32 NumWWiseWemFiles
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumWWiseWemFiles));
                return *(int*)(void*)ptr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumWWiseWemFiles)) = value;
            }
        }
        
        public unsafe global::System.Single WWiseWemFilesRamUsage
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WWiseWemFilesRamUsage));
                return *(float*)(void*)ptr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WWiseWemFilesRamUsage)) = value;
            }
        }
        
        /// <summary>
        /// Direct access to the native field named &lt;Warnings&gt;k__BackingField. Unlike the
        /// Warnings property, no native method runs on a read or a write.
        /// </summary>
        public unsafe global::System.Int32 _Warnings_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Warnings_k__BackingField));
                return *(int*)(void*)ptr;
            }
            // Writing here changes the stored int without calling native set_Warnings, so any
            // logic inside that native setter is skipped.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Warnings_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Direct int access to the native &lt;Errors&gt;k__BackingField, bypassing get_Errors and
        /// set_Errors.
        /// </summary>
        public unsafe global::System.Int32 _Errors_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Errors_k__BackingField));
                return *(int*)(void*)ptr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Errors_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Direct bool access to the native &lt;LoadingScreen&gt;k__BackingField, with no native
        /// method call.
        /// </summary>
        public unsafe global::System.Boolean _LoadingScreen_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LoadingScreen_k__BackingField));
                return *(bool*)(void*)ptr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LoadingScreen_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Direct bool access to the native &lt;Stall&gt;k__BackingField. Writes take effect
        /// without running native set_Stall.
        /// </summary>
        public unsafe global::System.Boolean _Stall_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Stall_k__BackingField));
                return *(bool*)(void*)ptr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Stall_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// One closed class exists per T, so its static Pointer holds a separately resolved
        /// WriteStat instantiation for each type argument, computed once when that class is first
        /// used.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_WriteStat_Private_Static_Void_XmlWriter_String_T_0<T>
        {
            /// <summary>
            /// Wraps the open WriteStat handle in a native reflection MethodInfo and calls
            /// MakeGenericMethod with a one-element array holding T's native type. The closed
            /// method is then converted back to a native method pointer. This needs
            /// Il2CppClassPointerStore&lt;T&gt;.NativeClassPtr to be set for T.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(StateStats.NativeMethodInfoPtr_WriteStat_Private_Static_Void_XmlWriter_String_T_0, Il2CppClassPointerStore<StateStats>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
            {
                global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
    }
}
