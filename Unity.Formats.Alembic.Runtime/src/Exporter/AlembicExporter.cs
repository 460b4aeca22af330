/*
 * Lets managed code drive an Alembic exporter component that lives inside the IL2CPP runtime,
 * through Il2CppInterop. The static constructor resolves the native class once, then looks up
 * field handles by name and method handles by token, and stores them in static readonly fields.
 * Each wrapped method or getter then calls il2cpp_runtime_invoke on its stored handle with no
 * arguments, turns any native exception into a managed throw, and unboxes the returned value or
 * wraps the returned object through the object pool. The m_ properties skip native methods and
 * read or write the object's memory at each field's offset. The nested class wraps the enumerator
 * object that ProcessRecording returns.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace UnityEngine.Formats.Alembic.Exporter;

/// <summary>
/// Wrapper around a native object pointer. Every member needs the static constructor to have filled
/// in the class, field and method handles, and C# runs that constructor before any member is used.
/// </summary>
public class AlembicExporter : MonoBehaviour
{
    /// <summary>
    /// Read-only view of the recorder, taken through the native getter rather than the m_recorder
    /// field accessor below. A zero native result comes back as null.
    /// </summary>
    public unsafe UnityEngine.Formats.Alembic.Util.AlembicRecorder Recorder
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // This first call's result is discarded. It only makes the getter throw at once when
            // the wrapper has no native object, so a zero pointer never reaches the runtime.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The getter takes no parameters, so a null argument array is what
            // il2cpp_runtime_invoke expects.
            IntPtr* intPtr2 = null;
            // The native exception pointer comes back through the out parameter. The return value
            // is only meaningful when that pointer is zero.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Recorder_Public_get_AlembicRecorder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // When the out pointer is non-zero, this throws a managed exception before the return
            // value is touched.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            // The pool hands back a managed wrapper for the native pointer. A zero pointer maps to
            // null instead of a wrapper around address zero.
            return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.Formats.Alembic.Util.AlembicRecorder>(intPtr4) : null;
        }
    }

    /// <summary>
    /// Only a getter is exposed here. Its value is the same flag that the m_captureOnStart accessor
    /// reads directly from memory.
    /// </summary>
    public unsafe bool CaptureOnStart
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CaptureOnStart_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns value types boxed. Unboxing yields the address of the payload,
            // and one byte is read there, so 0 gives false and 1 gives true.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Same invoke-and-unbox path as CaptureOnStart, going through the native getter for the
    /// ignore-first-frame flag.
    /// </summary>
    public unsafe bool IgnoreFirstFrame
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IgnoreFirstFrame_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Same invoke-and-unbox path as the boolean getters, but the payload is read as a 4-byte int.
    /// </summary>
    public unsafe int MaxCaptureFrame
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxCaptureFrame_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boxed Int32 payload is read in place. For example, a boxed 300 unboxes to a
            // pointer whose 4 bytes hold 300.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Wraps the enumerator object returned by ProcessRecording. Its methods forward to the native
    /// enumerator, and its three properties expose that object's fields by offset.
    /// </summary>
    [ObfuscatedName("UnityEngine.Formats.Alembic.Exporter.AlembicExporter/<ProcessRecording>d__18")]
    public sealed class _ProcessRecording_d__18 : Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards disposal to the native enumerator. No result is read, but a native exception is
        /// still rethrown.
        /// </summary>
        [CallerCount(0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Advances the native enumerator by one step. The boxed boolean result is true while there
        /// is another item to read through the Current properties.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 763891, XrefRangeEnd = 763894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Generic-interface Current, read from the native getter. It returns null when the native
        /// side yields no object.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr3;
                // A zero pointer, for example when nothing has been yielded yet, maps to null
                // rather than a pooled wrapper.
                return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4) : null;
            }
        }

        /// <summary>
        /// Forwards Reset to the native enumerator. Any exception it raises surfaces here as a
        /// managed throw.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 763894, XrefRangeEnd = 763900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Non-generic Current. It goes through a separate native getter handle from the generic
        /// one, but null and wrapping are handled the same way.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr3;
                return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4) : null;
            }
        }

        /// <summary>
        /// Runs once before the nested wrapper is first used. The nested class pointer must be set
        /// before any of the field or method lookups below, because each of them takes it as input.
        /// </summary>
        static _ProcessRecording_d__18()
        {
            // Nested types are found through the outer class pointer and the nested name, so this
            // depends on AlembicExporter's class pointer already being resolved.
            Il2CppClassPointerStore<_ProcessRecording_d__18>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AlembicExporter>.NativeClassPtr, "<ProcessRecording>d__18");
            // Initializes the native class so its static state is ready before fields or methods
            // are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ProcessRecording_d__18>.NativeClassPtr);
            // Field handles are looked up by name. Their offsets are fetched again on each
            // property access.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ProcessRecording_d__18>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ProcessRecording_d__18>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ProcessRecording_d__18>.NativeClassPtr, "<>4__this");
            // Method handles are looked up by metadata token within this class.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ProcessRecording_d__18>.NativeClassPtr, 100663767);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ProcessRecording_d__18>.NativeClassPtr, 100663768);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ProcessRecording_d__18>.NativeClassPtr, 100663769);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ProcessRecording_d__18>.NativeClassPtr, 100663770);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ProcessRecording_d__18>.NativeClassPtr, 100663771);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ProcessRecording_d__18>.NativeClassPtr, 100663772);
        }

        /// <summary>
        /// Wraps an existing native enumerator. This is the constructor the object pool uses when
        /// Current or ProcessRecording return one.
        /// </summary>
        public _ProcessRecording_d__18(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the enumerator's int field in place at its offset. Writing it changes
        /// what the native MoveNext sees on its next call.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // Field address is the object base plus the runtime-reported offset. For example,
                // base 0x1000 plus an offset of 0x10 gives 0x1010, where 4 bytes are read.
                IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Object-typed field of the enumerator, read and written directly in native memory.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // A stored zero pointer reads back as null.
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
            }
            // Stores a reference into native memory. Passing null stores a zero pointer, because
            // the plain pointer conversion is used here rather than the NotNull one.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier, so the collector learns of the new
                // reference. A raw pointer store would bypass that.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }

        /// <summary>
        /// Reference back to the exporter that owns this enumerator. Reads and writes follow the
        /// same pointer, null and barrier rules as __2__current.
        /// </summary>
        public unsafe AlembicExporter __4__this
        {
            get
            {
                IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<AlembicExporter>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }

        /// <summary>
        /// Field handle for the enumerator's int field. The accessor resolves its byte offset from
        /// this handle on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Constructor handle that is resolved in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }

    /// <summary>
    /// Field handles for the exporter's own fields, set once in the static constructor and used
    /// only by the m_ accessors.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_recorder;

    private static readonly IntPtr NativeFieldInfoPtr_m_captureOnStart;

    private static readonly IntPtr NativeFieldInfoPtr_m_ignoreFirstFrame;

    private static readonly IntPtr NativeFieldInfoPtr_m_maxCaptureFrame;

    /// <summary>
    /// Handles for the two fields that have no getter wrapper. They are reachable only through
    /// m_prevFrame and m_firstFrame.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_prevFrame;

    private static readonly IntPtr NativeFieldInfoPtr_m_firstFrame;

    /// <summary>
    /// Method handles, each resolved from a token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the matching wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Recorder_Public_get_AlembicRecorder_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CaptureOnStart_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_CaptureOnStart_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IgnoreFirstFrame_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_IgnoreFirstFrame_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MaxCaptureFrame_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_MaxCaptureFrame_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitializeOutputPath_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ProcessRecording_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeginRecording_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndRecording_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OneShot_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Forwards to the native method with no arguments and no return value. Its only
    /// managed-visible effect is a rethrown exception on failure.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 763900, XrefRangeEnd = 763908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitializeOutputPath()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeOutputPath_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native method and wraps the returned enumerator. The result can be stepped with
    /// MoveNext and Current, and it comes back as null when the native call returns zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 763908, XrefRangeEnd = 763911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator ProcessRecording()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessRecording_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr4 = intPtr3;
        return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr4) : null;
    }

    /// <summary>
    /// Native call with no arguments. Its effect on recorder state is visible afterwards through
    /// Recorder or the m_ fields.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 763911, XrefRangeEnd = 763913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void BeginRecording()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginRecording_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Native call with no arguments, run with the same invoke and exception handling as
    /// BeginRecording.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 763913, XrefRangeEnd = 763915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EndRecording()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndRecording_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Native call with no arguments, forwarded like the other recording methods.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 763915, XrefRangeEnd = 763919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OneShot()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OneShot_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Exposed as public so that this lifecycle method can be called through the wrapper. It
    /// forwards to the native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native Start. What it does with the capture-on-start flag happens on the
    /// native side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 763919, XrefRangeEnd = 763920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native Update. Per-frame state such as m_prevFrame and m_firstFrame can be
    /// inspected through the field accessors.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 763920, XrefRangeEnd = 763924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native OnDisable with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native OnDestroy. Native exceptions are rethrown here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 763924, XrefRangeEnd = 763925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a new instance: first allocates a native object of the resolved class, then runs its
    /// native parameterless constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 763925, XrefRangeEnd = 763932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AlembicExporter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AlembicExporter>.NativeClassPtr))
    {
        // By now the chained constructor has stored the freshly allocated pointer, so invoking the
        // native .ctor on this pointer initializes that new object.
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once before any member of the class is used. It fills every static handle that the
    /// wrappers and field accessors depend on.
    /// </summary>
    static AlembicExporter()
    {
        // Resolves the class by assembly file name, namespace and type name. Every lookup below
        // uses this pointer, so it must come first.
        Il2CppClassPointerStore<AlembicExporter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Formats.Alembic.Runtime.dll", "UnityEngine.Formats.Alembic.Exporter", "AlembicExporter");
        // Runs native class initialization before any field offsets or methods are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlembicExporter>.NativeClassPtr);
        // Field handles are found by name. A handle only supplies the offset that each m_ accessor
        // adds to the object base.
        NativeFieldInfoPtr_m_recorder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlembicExporter>.NativeClassPtr, "m_recorder");
        NativeFieldInfoPtr_m_captureOnStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlembicExporter>.NativeClassPtr, "m_captureOnStart");
        NativeFieldInfoPtr_m_ignoreFirstFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlembicExporter>.NativeClassPtr, "m_ignoreFirstFrame");
        NativeFieldInfoPtr_m_maxCaptureFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlembicExporter>.NativeClassPtr, "m_maxCaptureFrame");
        NativeFieldInfoPtr_m_prevFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlembicExporter>.NativeClassPtr, "m_prevFrame");
        NativeFieldInfoPtr_m_firstFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlembicExporter>.NativeClassPtr, "m_firstFrame");
        // Method handles are resolved by token. These are the handles the public wrappers invoke.
        NativeMethodInfoPtr_get_Recorder_Public_get_AlembicRecorder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlembicExporter>.NativeClassPtr, 100663749);
        NativeMethodInfoPtr_get_CaptureOnStart_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlembicExporter>.NativeClassPtr, 100663750);
        NativeMethodInfoPtr_set_CaptureOnStart_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlembicExporter>.NativeClassPtr, 100663751);
        NativeMethodInfoPtr_get_IgnoreFirstFrame_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlembicExporter>.NativeClassPtr, 100663752);
        NativeMethodInfoPtr_set_IgnoreFirstFrame_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlembicExporter>.NativeClassPtr, 100663753);
        NativeMethodInfoPtr_get_MaxCaptureFrame_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlembicExporter>.NativeClassPtr, 100663754);
        NativeMethodInfoPtr_set_MaxCaptureFrame_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlembicExporter>.NativeClassPtr, 100663755);
        NativeMethodInfoPtr_InitializeOutputPath_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlembicExporter>.NativeClassPtr, 100663756);
        NativeMethodInfoPtr_ProcessRecording_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlembicExporter>.NativeClassPtr, 100663757);
        NativeMethodInfoPtr_BeginRecording_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlembicExporter>.NativeClassPtr, 100663758);
        NativeMethodInfoPtr_EndRecording_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlembicExporter>.NativeClassPtr, 100663759);
        NativeMethodInfoPtr_OneShot_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlembicExporter>.NativeClassPtr, 100663760);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlembicExporter>.NativeClassPtr, 100663761);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlembicExporter>.NativeClassPtr, 100663762);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlembicExporter>.NativeClassPtr, 100663763);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlembicExporter>.NativeClassPtr, 100663764);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlembicExporter>.NativeClassPtr, 100663765);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlembicExporter>.NativeClassPtr, 100663766);
    }

    /// <summary>
    /// Wraps an existing native exporter pointer without calling any native constructor. This is
    /// used by the object pool and by the parameterless constructor.
    /// </summary>
    public AlembicExporter(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Direct access to the recorder field, bypassing the native getter. Reads map zero to null.
    /// </summary>
    public unsafe UnityEngine.Formats.Alembic.Util.AlembicRecorder m_recorder
    {
        get
        {
            IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_recorder));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.Formats.Alembic.Util.AlembicRecorder>(intPtr2) : null;
        }
        // Stores through the GC write barrier so the collector tracks the new reference. A null
        // value writes a zero pointer.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_recorder)), (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
        }
    }

    /// <summary>
    /// Direct read and write of the capture-on-start flag as one byte at its offset. No barrier is
    /// needed because it holds no reference.
    /// </summary>
    public unsafe bool m_captureOnStart
    {
        get
        {
            IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_captureOnStart));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_captureOnStart)) = value;
        }
    }

    /// <summary>
    /// Same in-place byte access for the ignore-first-frame flag.
    /// </summary>
    public unsafe bool m_ignoreFirstFrame
    {
        get
        {
            IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ignoreFirstFrame));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ignoreFirstFrame)) = value;
        }
    }

    /// <summary>
    /// Reads and writes the maximum capture frame as 4 bytes in place. No range check is applied
    /// here.
    /// </summary>
    public unsafe int m_maxCaptureFrame
    {
        get
        {
            IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxCaptureFrame));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxCaptureFrame)) = value;
        }
    }

    /// <summary>
    /// Frame counter kept by the native side. It is reachable only through this accessor, as no
    /// native getter is wrapped for it.
    /// </summary>
    public unsafe int m_prevFrame
    {
        get
        {
            IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_prevFrame));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_prevFrame)) = value;
        }
    }

    /// <summary>
    /// Boolean flag stored next to m_prevFrame. It is read and written in place like the other
    /// flags.
    /// </summary>
    public unsafe bool m_firstFrame
    {
        get
        {
            IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_firstFrame));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_firstFrame)) = value;
        }
    }
}
