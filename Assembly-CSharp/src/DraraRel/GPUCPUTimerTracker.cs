/*
 * Exposes a native frame-timing tracker and its nested stats object to managed code by forwarding
 * calls into the IL2CPP runtime. The static constructors resolve the class, field and method
 * handles once. Each wrapper method then passes its handle and the object's native pointer to
 * il2cpp_runtime_invoke, rethrows any native exception, and converts the result by unboxing it or
 * by wrapping it through the object pool. Field properties make no runtime call. They read or
 * write memory at the offset the runtime reports, and reference fields are written through the GC
 * write barrier. GetStats and gpuGPUFrameStats both hand out the nested stats type, which holds
 * timing samples, a byte buffer and a message object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using UnityEngine;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Common.Attributes;
using UnityEngine.Rendering;
using InControl;
using Il2CppSystem.Collections.Generic;

namespace DraraRel
{
    /// <summary>
    /// Managed handle over a native object of the same class. The wrapper holds no data of its own:
    /// every property and method reaches the native instance through its Pointer.
    /// </summary>
    public class GPUCPUTimerTracker : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a new native instance and then runs its native constructor. The chained IntPtr
        /// constructor must run first, because the invoke below reads this.Pointer, which is only
        /// set once the allocated object has been wrapped.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148675, XrefRangeEnd = 148679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GPUCPUTimerTracker() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GPUCPUTimerTracker>.NativeClassPtr))
        {
            // Receives the native exception object, if any. It stays zero when the call completes
            // normally.
            IntPtr ptr = (IntPtr)0;
            // The argument array is null because the native constructor takes no parameters. The
            // returned pointer is ignored since a constructor yields no value.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GPUCPUTimerTracker.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)0, out ptr);
            // Turns a non-zero exception pointer into a managed exception. Without this check, a
            // native failure would go unnoticed and leave a half-built object.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Forwards to the native Start method with no arguments and no result; only a native
        /// exception comes back, rethrown below.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Start()
        {
            // Called only for its null check on the wrapper; the returned pointer is discarded,
            // and this.Pointer is used instead on the next line.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = (IntPtr)0;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GPUCPUTimerTracker.NativeMethodInfoPtr_Start_Public_Void_0, this.Pointer, (void**)0, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Forwards to the native StartState method. Like the other void wrappers, its only
        /// managed-visible outcome is a possible rethrown exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148679, XrefRangeEnd = 148680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void StartState()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = (IntPtr)0;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GPUCPUTimerTracker.NativeMethodInfoPtr_StartState_Public_Void_0, this.Pointer, (void**)0, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Runs the native GetStats and wraps the object it returns. A zero return maps to null, so
        /// callers must handle a null stats object.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GPUCPUTimerTracker.CPUGPUFrameStats GetStats()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = (IntPtr)0;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GPUCPUTimerTracker.NativeMethodInfoPtr_GetStats_Public_CPUGPUFrameStats_0, this.Pointer, (void**)0, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The invoke result here is the stats object itself, not a boxed value, so it is
            // wrapped rather than unboxed.
            IntPtr pointer = intPtr;
            // Il2CppObjectPool.Get supplies the managed wrapper for the native pointer, so
            // repeated calls that return the same native object can yield the same wrapper.
            return (pointer == (IntPtr)0) ? null : Il2CppObjectPool.Get<GPUCPUTimerTracker.CPUGPUFrameStats>(pointer);
        }
        
        /// <summary>
        /// Forwards to the native Stop method with no arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Stop()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = (IntPtr)0;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GPUCPUTimerTracker.NativeMethodInfoPtr_Stop_Public_Void_0, this.Pointer, (void**)0, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Forwards to the native Update method. Each call crosses into the runtime, so its cost
        /// includes the invoke overhead.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148680, XrefRangeEnd = 148682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = (IntPtr)0;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GPUCPUTimerTracker.NativeMethodInfoPtr_Update_Public_Void_0, this.Pointer, (void**)0, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Forwards to the native CalcStats method through its own handle. The pattern matches
        /// Update: check this, invoke, then rethrow.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148682, XrefRangeEnd = 148684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CalcStats()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = (IntPtr)0;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GPUCPUTimerTracker.NativeMethodInfoPtr_CalcStats_Private_Void_0, this.Pointer, (void**)0, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Resolves all native handles once, before any member is used. The class pointer must be
        /// stored first, because every field and method lookup below is made relative to it.
        /// </summary>
        static GPUCPUTimerTracker()
        {
            // Finds the native class by assembly file, namespace and class name. A mismatch in any
            // of the three leaves the pointer unusable for every later lookup.
            Il2CppClassPointerStore<GPUCPUTimerTracker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "GPUCPUTimerTracker");
            // Runs the native class initialiser, so static state on the native side is ready
            // before fields or methods are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GPUCPUTimerTracker>.NativeClassPtr);
            // Field handles are looked up by field name. The offsets themselves are fetched on
            // each property access from these handles.
            GPUCPUTimerTracker.NativeFieldInfoPtr_m_enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GPUCPUTimerTracker>.NativeClassPtr, "m_enabled");
            GPUCPUTimerTracker.NativeFieldInfoPtr_gpuGPUFrameStats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GPUCPUTimerTracker>.NativeClassPtr, "gpuGPUFrameStats");
            // Method handles are looked up by metadata token rather than by name, so each stored
            // pointer maps to exactly one native method.
            GPUCPUTimerTracker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GPUCPUTimerTracker>.NativeClassPtr, 100677936);
            GPUCPUTimerTracker.NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GPUCPUTimerTracker>.NativeClassPtr, 100677937);
            GPUCPUTimerTracker.NativeMethodInfoPtr_StartState_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GPUCPUTimerTracker>.NativeClassPtr, 100677938);
            GPUCPUTimerTracker.NativeMethodInfoPtr_GetStats_Public_CPUGPUFrameStats_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GPUCPUTimerTracker>.NativeClassPtr, 100677939);
            GPUCPUTimerTracker.NativeMethodInfoPtr_Stop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GPUCPUTimerTracker>.NativeClassPtr, 100677940);
            GPUCPUTimerTracker.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GPUCPUTimerTracker>.NativeClassPtr, 100677941);
            GPUCPUTimerTracker.NativeMethodInfoPtr_CalcStats_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GPUCPUTimerTracker>.NativeClassPtr, 100677942);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything. The
        /// parameterless constructor and Il2CppObjectPool.Get both reach the native instance
        /// through this path.
        /// </summary>
        public GPUCPUTimerTracker(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Handle for the native m_enabled field. The property uses it to ask for the field's byte
        /// offset inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_enabled;
        
        /// <summary>
        /// Reads and writes the flag directly in native memory at base pointer plus field offset,
        /// so no native getter or setter logic runs.
        /// </summary>
        public unsafe bool m_enabled
        {
            get
            {
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GPUCPUTimerTracker.NativeFieldInfoPtr_m_enabled));
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GPUCPUTimerTracker.NativeFieldInfoPtr_m_enabled)) = value;
            }
        }
        
        /// <summary>
        /// Handle for the native field that holds the stats object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_gpuGPUFrameStats;
        
        /// <summary>
        /// Reference-typed field: the getter wraps the stored pointer, and the setter stores a
        /// native pointer.
        /// </summary>
        public unsafe GPUCPUTimerTracker.CPUGPUFrameStats gpuGPUFrameStats
        {
            get
            {
                // Reads the raw object pointer stored in the field. Zero means no stats object is
                // assigned.
                IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GPUCPUTimerTracker.NativeFieldInfoPtr_gpuGPUFrameStats));
                // Maps zero to null, and any other pointer to its pooled wrapper.
                return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<GPUCPUTimerTracker.CPUGPUFrameStats>(value);
            }
            set
            {
                // The null check applies to this; value may be any wrapper, and its pointer is
                // taken separately below.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the GC write barrier instead of a plain pointer store, so the
                // collector is informed of the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(GPUCPUTimerTracker.NativeFieldInfoPtr_gpuGPUFrameStats))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Native method handles, set once in the static constructor and read by the matching
        /// wrapper methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_StartState_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetStats_Public_CPUGPUFrameStats_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_CalcStats_Private_Void_0;
        
        /// <summary>
        /// Nested native type that holds per-frame timing data. The outer tracker returns it from
        /// GetStats and keeps it in gpuGPUFrameStats. It has its own class pointer, resolved inside
        /// the outer class.
        /// </summary>
        public class CPUGPUFrameStats : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates a native stats object, wraps it, then invokes its native constructor. The
            /// order is the same as in the outer class constructor.
            /// </summary>
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 148644, RefRangeEnd = 148648, XrefRangeStart = 148635, XrefRangeEnd = 148644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe CPUGPUFrameStats() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GPUCPUTimerTracker.CPUGPUFrameStats>.NativeClassPtr))
            {
                IntPtr ptr = (IntPtr)0;
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GPUCPUTimerTracker.CPUGPUFrameStats.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)0, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            
            /// <summary>
            /// Read-only wrapper over the native getter. Unlike m_cpuFrameTime, which reads the
            /// field directly, this runs whatever logic the native getter has.
            /// </summary>
            public unsafe double CpuFrameTime
            {
                [CallerCount(0)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = (IntPtr)0;
                    // For a value-typed result, the runtime returns a boxed object rather than the
                    // raw double.
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GPUCPUTimerTracker.CPUGPUFrameStats.NativeMethodInfoPtr_get_CpuFrameTime_Public_get_Double_0, this.Pointer, (void**)0, out ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    // il2cpp_object_unbox yields a pointer to the double inside the box, which is
                    // then dereferenced.
                    return *(double*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }
            
            /// <summary>
            /// Forwards to the native Clear method on this stats object.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Clear()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = (IntPtr)0;
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GPUCPUTimerTracker.CPUGPUFrameStats.NativeMethodInfoPtr_Clear_Public_Void_0, this.Pointer, (void**)0, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            
            /// <summary>
            /// Forwards to the native Log method; no value is returned to managed code.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Log()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = (IntPtr)0;
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GPUCPUTimerTracker.CPUGPUFrameStats.NativeMethodInfoPtr_Log_Public_Void_0, this.Pointer, (void**)0, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            
            /// <summary>
            /// Forwards to the native FinishStats method. Only a native exception, if any, reaches
            /// the caller.
            /// </summary>
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 148661, RefRangeEnd = 148665, XrefRangeStart = 148648, XrefRangeEnd = 148661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void FinishStats()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = (IntPtr)0;
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GPUCPUTimerTracker.CPUGPUFrameStats.NativeMethodInfoPtr_FinishStats_Public_Void_0, this.Pointer, (void**)0, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            
            /// <summary>
            /// Runs the native Serialise and wraps the resulting byte array. A zero return becomes
            /// null, so callers must check before reading bytes.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148665, XrefRangeEnd = 148667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppStructArray<byte> Serialise()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = (IntPtr)0;
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GPUCPUTimerTracker.CPUGPUFrameStats.NativeMethodInfoPtr_Serialise_Public_Il2CppStructArray_1_Byte_0, this.Pointer, (void**)0, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The array is wrapped through the pool like any other reference, so its contents
                // stay in native memory and are reached through the wrapper.
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
            }
            
            /// <summary>
            /// Passes one byte-array argument to the native Deserialise and returns its bool
            /// result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148667, XrefRangeEnd = 148668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool Deserialise(Il2CppStructArray<byte> data)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Builds the one-element native argument array on the stack. Its single slot holds
                // the native pointer of data, matching the one parameter of the native method.
                IntPtr* array = stackalloc IntPtr[1];
                *array = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
                // Same exception slot as in the other wrappers, checked right after the invoke.
                IntPtr ptr = (IntPtr)0;
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GPUCPUTimerTracker.CPUGPUFrameStats.NativeMethodInfoPtr_Deserialise_Public_Boolean_Il2CppStructArray_1_Byte_0, this.Pointer, (void**)array, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The bool result arrives boxed, so it is unboxed before being read.
                return *(bool*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
            
            /// <summary>
            /// Forwards to the native AddFrame method with no arguments.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148668, XrefRangeEnd = 148672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void AddFrame()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = (IntPtr)0;
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GPUCPUTimerTracker.CPUGPUFrameStats.NativeMethodInfoPtr_AddFrame_Public_Void_0, this.Pointer, (void**)0, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            
            /// <summary>
            /// Runs the native Clone and wraps the returned stats object. A zero pointer maps to
            /// null, just as in GetStats.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148672, XrefRangeEnd = 148675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe GPUCPUTimerTracker.CPUGPUFrameStats Clone()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = (IntPtr)0;
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GPUCPUTimerTracker.CPUGPUFrameStats.NativeMethodInfoPtr_Clone_Public_CPUGPUFrameStats_0, this.Pointer, (void**)0, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr pointer = intPtr;
                return (pointer == (IntPtr)0) ? null : Il2CppObjectPool.Get<GPUCPUTimerTracker.CPUGPUFrameStats>(pointer);
            }
            
            /// <summary>
            /// Resolves the nested class and all of its field and method handles. The class pointer
            /// comes from the outer class, so that pointer must already be set.
            /// </summary>
            static CPUGPUFrameStats()
            {
                // A nested type is found by name inside its declaring class, not by namespace,
                // which is why the outer class pointer is passed here.
                Il2CppClassPointerStore<GPUCPUTimerTracker.CPUGPUFrameStats>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GPUCPUTimerTracker>.NativeClassPtr, "CPUGPUFrameStats");
                // Initialises the nested class on the native side before its static fields are
                // read through the properties below.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GPUCPUTimerTracker.CPUGPUFrameStats>.NativeClassPtr);
                // Static and instance field handles are resolved the same way. They differ only in
                // how the properties later read them.
                GPUCPUTimerTracker.CPUGPUFrameStats.NativeFieldInfoPtr_MSG_LENGTH_BYTES = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GPUCPUTimerTracker.CPUGPUFrameStats>.NativeClassPtr, "MSG_LENGTH_BYTES");
                GPUCPUTimerTracker.CPUGPUFrameStats.NativeFieldInfoPtr_MAX_NUMBER_OF_FRAME_SAMPLES = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GPUCPUTimerTracker.CPUGPUFrameStats>.NativeClassPtr, "MAX_NUMBER_OF_FRAME_SAMPLES");
                GPUCPUTimerTracker.CPUGPUFrameStats.NativeFieldInfoPtr_m_cpuFrameTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GPUCPUTimerTracker.CPUGPUFrameStats>.NativeClassPtr, "m_cpuFrameTime");
                GPUCPUTimerTracker.CPUGPUFrameStats.NativeFieldInfoPtr_m_gpuFrameTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GPUCPUTimerTracker.CPUGPUFrameStats>.NativeClassPtr, "m_gpuFrameTime");
                GPUCPUTimerTracker.CPUGPUFrameStats.NativeFieldInfoPtr_m_frameCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GPUCPUTimerTracker.CPUGPUFrameStats>.NativeClassPtr, "m_frameCount");
                GPUCPUTimerTracker.CPUGPUFrameStats.NativeFieldInfoPtr_kNumFrameTimings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GPUCPUTimerTracker.CPUGPUFrameStats>.NativeClassPtr, "kNumFrameTimings");
                GPUCPUTimerTracker.CPUGPUFrameStats.NativeFieldInfoPtr_m_IsGPUBound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GPUCPUTimerTracker.CPUGPUFrameStats>.NativeClassPtr, "m_IsGPUBound");
                GPUCPUTimerTracker.CPUGPUFrameStats.NativeFieldInfoPtr_frameTimings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GPUCPUTimerTracker.CPUGPUFrameStats>.NativeClassPtr, "frameTimings");
                GPUCPUTimerTracker.CPUGPUFrameStats.NativeFieldInfoPtr_m_serialised = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GPUCPUTimerTracker.CPUGPUFrameStats>.NativeClassPtr, "m_serialised");
                GPUCPUTimerTracker.CPUGPUFrameStats.NativeFieldInfoPtr_m_msg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GPUCPUTimerTracker.CPUGPUFrameStats>.NativeClassPtr, "m_msg");
                // The set handle for CpuFrameTime is resolved here, although only the getter has a
                // wrapper.
                GPUCPUTimerTracker.CPUGPUFrameStats.NativeMethodInfoPtr_get_CpuFrameTime_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GPUCPUTimerTracker.CPUGPUFrameStats>.NativeClassPtr, 100677943);
                GPUCPUTimerTracker.CPUGPUFrameStats.NativeMethodInfoPtr_set_CpuFrameTime_Public_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GPUCPUTimerTracker.CPUGPUFrameStats>.NativeClassPtr, 100677944);
                // Method handles for the nested class, each looked up by token in the nested class
                // pointer.
                GPUCPUTimerTracker.CPUGPUFrameStats.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GPUCPUTimerTracker.CPUGPUFrameStats>.NativeClassPtr, 100677945);
                GPUCPUTimerTracker.CPUGPUFrameStats.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GPUCPUTimerTracker.CPUGPUFrameStats>.NativeClassPtr, 100677946);
                GPUCPUTimerTracker.CPUGPUFrameStats.NativeMethodInfoPtr_Log_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GPUCPUTimerTracker.CPUGPUFrameStats>.NativeClassPtr, 100677947);
                GPUCPUTimerTracker.CPUGPUFrameStats.NativeMethodInfoPtr_FinishStats_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GPUCPUTimerTracker.CPUGPUFrameStats>.NativeClassPtr, 100677948);
                GPUCPUTimerTracker.CPUGPUFrameStats.NativeMethodInfoPtr_Serialise_Public_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GPUCPUTimerTracker.CPUGPUFrameStats>.NativeClassPtr, 100677949);
                GPUCPUTimerTracker.CPUGPUFrameStats.NativeMethodInfoPtr_Deserialise_Public_Boolean_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GPUCPUTimerTracker.CPUGPUFrameStats>.NativeClassPtr, 100677950);
                GPUCPUTimerTracker.CPUGPUFrameStats.NativeMethodInfoPtr_AddFrame_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GPUCPUTimerTracker.CPUGPUFrameStats>.NativeClassPtr, 100677951);
                GPUCPUTimerTracker.CPUGPUFrameStats.NativeMethodInfoPtr_Clone_Public_CPUGPUFrameStats_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GPUCPUTimerTracker.CPUGPUFrameStats>.NativeClassPtr, 100677952);
            }
            
            /// <summary>
            /// Wraps an existing native stats object. Pool lookups and the parameterless
            /// constructor both end here.
            /// </summary>
            public CPUGPUFrameStats(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Handle for a static native field, read through il2cpp_field_static_get_value rather
            /// than through an object offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_MSG_LENGTH_BYTES;
            
            /// <summary>
            /// Static read-only value copied out of native static storage on every access.
            /// </summary>
            public static unsafe int MSG_LENGTH_BYTES
            {
                get
                {
                    int result;
                    // The runtime writes the field's raw bytes into result, so result must have
                    // the same type and size as the native field, here a 4-byte int.
                    IL2CPP.il2cpp_field_static_get_value(GPUCPUTimerTracker.CPUGPUFrameStats.NativeFieldInfoPtr_MSG_LENGTH_BYTES, (void*)(&result));
                    return result;
                }
            }
            
            /// <summary>
            /// Handle for the static sample limit.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_MAX_NUMBER_OF_FRAME_SAMPLES;
            
            /// <summary>
            /// Read fresh from native static storage on each get, with no caching.
            /// </summary>
            public static unsafe int MAX_NUMBER_OF_FRAME_SAMPLES
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(GPUCPUTimerTracker.CPUGPUFrameStats.NativeFieldInfoPtr_MAX_NUMBER_OF_FRAME_SAMPLES, (void*)(&result));
                    return result;
                }
            }
            
            /// <summary>
            /// Handle for the native CPU frame time field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_m_cpuFrameTime;
            
            /// <summary>
            /// Reads and writes the double at its native offset directly, bypassing the
            /// CpuFrameTime getter.
            /// </summary>
            public unsafe double m_cpuFrameTime
            {
                get
                {
                    return *(double*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GPUCPUTimerTracker.CPUGPUFrameStats.NativeFieldInfoPtr_m_cpuFrameTime));
                }
                set
                {
                    *(double*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GPUCPUTimerTracker.CPUGPUFrameStats.NativeFieldInfoPtr_m_cpuFrameTime)) = value;
                }
            }
            
            /// <summary>
            /// Handle for the native GPU frame time field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_m_gpuFrameTime;
            
            /// <summary>
            /// Same direct access as m_cpuFrameTime. A write here changes native state with no
            /// native setter logic running.
            /// </summary>
            public unsafe double m_gpuFrameTime
            {
                get
                {
                    return *(double*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GPUCPUTimerTracker.CPUGPUFrameStats.NativeFieldInfoPtr_m_gpuFrameTime));
                }
                set
                {
                    *(double*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GPUCPUTimerTracker.CPUGPUFrameStats.NativeFieldInfoPtr_m_gpuFrameTime)) = value;
                }
            }
            
            /// <summary>
            /// Handle for the native frame counter field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_m_frameCount;
            
            /// <summary>
            /// Unsigned counter read and written in place. Any bounds or wrap-around rules are kept
            /// only by the native methods that update it.
            /// </summary>
            public unsafe uint m_frameCount
            {
                get
                {
                    return *(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GPUCPUTimerTracker.CPUGPUFrameStats.NativeFieldInfoPtr_m_frameCount));
                }
                set
                {
                    *(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GPUCPUTimerTracker.CPUGPUFrameStats.NativeFieldInfoPtr_m_frameCount)) = value;
                }
            }
            
            /// <summary>
            /// Handle for a static unsigned field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_kNumFrameTimings;
            
            /// <summary>
            /// Static value read by copying into a uint local, whose size must match the native
            /// field.
            /// </summary>
            public static unsafe uint kNumFrameTimings
            {
                get
                {
                    uint result;
                    IL2CPP.il2cpp_field_static_get_value(GPUCPUTimerTracker.CPUGPUFrameStats.NativeFieldInfoPtr_kNumFrameTimings, (void*)(&result));
                    return result;
                }
            }
            
            /// <summary>
            /// Handle for the native GPU-bound flag.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_m_IsGPUBound;
            
            /// <summary>
            /// Flag read and written in place at its native offset.
            /// </summary>
            public unsafe bool m_IsGPUBound
            {
                get
                {
                    return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GPUCPUTimerTracker.CPUGPUFrameStats.NativeFieldInfoPtr_m_IsGPUBound));
                }
                set
                {
                    *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GPUCPUTimerTracker.CPUGPUFrameStats.NativeFieldInfoPtr_m_IsGPUBound)) = value;
                }
            }
            
            /// <summary>
            /// Handle for the native array of Unity FrameTiming structs.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_frameTimings;
            
            /// <summary>
            /// Reference field holding a struct array. The getter wraps it through the pool, and
            /// the setter stores a new array reference through the write barrier.
            /// </summary>
            public unsafe Il2CppStructArray<FrameTiming> frameTimings
            {
                get
                {
                    IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GPUCPUTimerTracker.CPUGPUFrameStats.NativeFieldInfoPtr_frameTimings));
                    return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<FrameTiming>>(value);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write barrier keeps the collector aware of the array now referenced from
                    // this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(GPUCPUTimerTracker.CPUGPUFrameStats.NativeFieldInfoPtr_frameTimings))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Handle for the native byte buffer field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_m_serialised;
            
            /// <summary>
            /// Byte array kept in native memory. A zero field pointer reads back as null.
            /// </summary>
            public unsafe Il2CppStructArray<byte> m_serialised
            {
                get
                {
                    IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GPUCPUTimerTracker.CPUGPUFrameStats.NativeFieldInfoPtr_m_serialised));
                    return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(value);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Replacing the buffer goes through the write barrier, like every reference
                    // field in this file.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(GPUCPUTimerTracker.CPUGPUFrameStats.NativeFieldInfoPtr_m_serialised))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Handle for the native message object field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_m_msg;
            
            /// <summary>
            /// Wraps the stored message object, or returns null when the field holds zero.
            /// </summary>
            public unsafe NetMessage m_msg
            {
                get
                {
                    IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GPUCPUTimerTracker.CPUGPUFrameStats.NativeFieldInfoPtr_m_msg));
                    return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<NetMessage>(value);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the new message reference through the write barrier instead of a raw
                    // pointer store.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(GPUCPUTimerTracker.CPUGPUFrameStats.NativeFieldInfoPtr_m_msg))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Method handles for the nested class, filled once by its static constructor and used
            /// by the wrapper methods above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_CpuFrameTime_Public_get_Double_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_set_CpuFrameTime_Public_set_Void_Double_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_Log_Public_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_FinishStats_Public_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_Serialise_Public_Il2CppStructArray_1_Byte_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_Deserialise_Public_Boolean_Il2CppStructArray_1_Byte_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_AddFrame_Public_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_CPUGPUFrameStats_0;
        }
    }
}
