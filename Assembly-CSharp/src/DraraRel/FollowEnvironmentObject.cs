/*
 * Exposes a native IL2CPP Unity component to managed code. Each property reads or writes the
 * native object's memory directly, at a field offset looked up from the runtime. Each method
 * forwards to the native implementation through il2cpp_runtime_invoke and rethrows any native
 * exception as a managed one. The two static constructors resolve the class pointers and every
 * field and method handle the members rely on, so they must finish before any member is used.
 * Reference fields are written through the GC write barrier and read back as pooled wrappers. The
 * nested CrossRefData wraps a native value type the same way, boxing or unboxing it where the
 * runtime needs an object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using DraraRel;
using DraraRel.Sanitising;
using UnityEngine;

namespace DraraRel;

/// <summary>
/// A wrapper instance holds only the native object pointer. No field value is cached on the managed
/// side, so every property read returns the native object's current state, and every write takes
/// effect right away.
/// </summary>
public class FollowEnvironmentObject : MonoBehaviour
{
    /// <summary>
    /// The managed object points at a boxed native struct, not at a struct embedded in its owner.
    /// Reads and writes through it therefore touch only that box.
    /// </summary>
    [Serializable]
    public sealed class CrossRefData : Il2CppSystem.ValueType
    {
        /// <summary>
        /// These handles are filled once by the static constructor. The field offsets are fetched
        /// from them again on every access rather than stored.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CrossSceneReferenceKey;

        private static readonly IntPtr NativeFieldInfoPtr_ScenePath;

        private static readonly IntPtr NativeMethodInfoPtr_ClearCrossSceneRef_Public_Void_0;

        public unsafe int CrossSceneReferenceKey
        {
            get
            {
                // The int is read straight from the box's memory at the runtime-reported offset.
                // No conversion or null check is applied beyond the pointer arithmetic.
                return *(int*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CrossSceneReferenceKey));
            }
            set
            {
                *(int*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CrossSceneReferenceKey)) = value;
            }
        }

        public unsafe string ScenePath
        {
            get
            {
                // The field holds a native string pointer, which is converted into a new managed
                // string on each read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScenePath)));
            }
            set
            {
                // The value is first converted to a new native string. Its pointer is then stored
                // through il2cpp_gc_wbarrier_set_field so the garbage collector records the new
                // reference, which a plain pointer store would skip.
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScenePath)), (nint)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61329, XrefRangeEnd = 61331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ClearCrossSceneRef()
        {
            // This throws if the wrapper has no native pointer. The returned pointer is discarded
            // here and fetched again for the call below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The method takes no parameters, so a null argument array is passed.
            IntPtr* intPtr = null;
            // A value-type instance method expects a pointer to the raw struct data rather than
            // the box. The box is therefore unboxed first, and any change the native method makes
            // lands in this box's data.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearCrossSceneRef_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out var ex);
            // If the native call threw, its exception pointer is turned into a managed exception
            // here, so the caller sees a normal .NET throw.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// The struct's class pointer is found as a nested type of the outer class pointer. The
        /// class is initialised before its field and method handles are looked up, and the method
        /// handle is found by metadata token rather than by name.
        /// </summary>
        static CrossRefData()
        {
            Il2CppClassPointerStore<CrossRefData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FollowEnvironmentObject>.NativeClassPtr, "CrossRefData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrossRefData>.NativeClassPtr);
            NativeFieldInfoPtr_CrossSceneReferenceKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossRefData>.NativeClassPtr, "CrossSceneReferenceKey");
            NativeFieldInfoPtr_ScenePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossRefData>.NativeClassPtr, "ScenePath");
            NativeMethodInfoPtr_ClearCrossSceneRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossRefData>.NativeClassPtr, 100670976);
        }

        /// <summary>
        /// Wraps an already existing native box without allocating or copying anything.
        /// </summary>
        public CrossRefData(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native box of this struct type. il2cpp_object_new only allocates and
        /// runs no struct constructor, so the fields start zeroed.
        /// </summary>
        public CrossRefData()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrossRefData>.NativeClassPtr))
        {
        }
    }

    /// <summary>
    /// One runtime handle per native field, all set in the static constructor. Each property
    /// accessor turns its handle into a byte offset on every call.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_lockToTimeline;

    private static readonly IntPtr NativeFieldInfoPtr_m_priority;

    private static readonly IntPtr NativeFieldInfoPtr_m_parent;

    private static readonly IntPtr NativeFieldInfoPtr_m_positionOffset;

    private static readonly IntPtr NativeFieldInfoPtr_m_correctByRotation;

    private static readonly IntPtr NativeFieldInfoPtr_m_followTranslation;

    private static readonly IntPtr NativeFieldInfoPtr_m_followRotation;

    private static readonly IntPtr NativeFieldInfoPtr_m_mainCamera;

    private static readonly IntPtr NativeFieldInfoPtr_m_lastEntryPoint;

    private static readonly IntPtr NativeFieldInfoPtr_SerializedCrossRefData;

    private static readonly IntPtr NativeFieldInfoPtr_m_activeLastFrame;

    /// <summary>
    /// Handles for the native methods, resolved by metadata token in the static constructor. Each
    /// forwarding method passes its handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DraraRel_IAfterTimelineCallback_GetTimelineCallbackPriority_Private_Virtual_Final_New_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DraraRel_IAfterTimelineCallback_AfterTimelineUpdate_Private_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetEntryPoint_Private_StateEntryPoint_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoUpdate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ForceUpdate_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetGameObjectForObject_Private_Static_GameObject_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_Sanitise_Public_Virtual_Final_New_Void_ISceneSanitiser_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Native bools occupy one byte here. A read treats any non-zero byte as true, and a write
    /// stores exactly 1 or 0.
    /// </summary>
    public unsafe bool m_lockToTimeline
    {
        get
        {
            byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lockToTimeline);
            return *(sbyte*)(ptr + num) != 0;
        }
        set
        {
            byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lockToTimeline);
            *(sbyte*)(ptr + num) = (value ? ((sbyte)1) : ((sbyte)0));
        }
    }

    /// <summary>
    /// A plain 32-bit field, read and written in place. It holds no reference, so no write barrier
    /// is involved.
    /// </summary>
    public unsafe int m_priority
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_priority));
            return *(int*)(void*)num;
        }
        set
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_priority));
            *(int*)(void*)num = value;
        }
    }

    /// <summary>
    /// A zero pointer reads as null. Otherwise the wrapper comes from Il2CppObjectPool, which can
    /// hand back a previously created wrapper for the same native object.
    /// </summary>
    public unsafe GameObject m_parent
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_parent));
            nint num2 = *(nint*)(void*)num;
            UnityEngine.Object result;
            if (num2 != 0)
            {
                result = Il2CppObjectPool.Get<GameObject>(num2);
                return (GameObject)result;
            }
            return null;
        }
        set
        {
            // The setter uses Il2CppObjectBaseToPtr rather than the NotNull form, so assigning
            // null stores a zero pointer and clears the reference. Non-null values go through the
            // GC write barrier.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_parent)), num2);
        }
    }

    /// <summary>
    /// Vector3 is a plain struct of three floats. It is copied by value in both directions, so
    /// changing a returned vector does not change the component until it is assigned back.
    /// </summary>
    public unsafe Vector3 m_positionOffset
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_positionOffset));
            return *(Vector3*)(void*)num;
        }
        set
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_positionOffset));
            *(Vector3*)(void*)num = value;
        }
    }

    /// <summary>
    /// This has the same one-byte bool layout as m_lockToTimeline: any non-zero byte reads as true,
    /// and writes store 1 or 0.
    /// </summary>
    public unsafe bool m_correctByRotation
    {
        get
        {
            byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_correctByRotation);
            return *(sbyte*)(ptr + num) != 0;
        }
        set
        {
            byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_correctByRotation);
            *(sbyte*)(ptr + num) = (value ? ((sbyte)1) : ((sbyte)0));
        }
    }

    /// <summary>
    /// One-byte native bool, following the same read and write rules as the other flags.
    /// </summary>
    public unsafe bool m_followTranslation
    {
        get
        {
            byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_followTranslation);
            return *(sbyte*)(ptr + num) != 0;
        }
        set
        {
            byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_followTranslation);
            *(sbyte*)(ptr + num) = (value ? ((sbyte)1) : ((sbyte)0));
        }
    }

    /// <summary>
    /// One-byte native bool. A write stores exactly 1 or 0 at the runtime-reported offset.
    /// </summary>
    public unsafe bool m_followRotation
    {
        get
        {
            byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_followRotation);
            return *(sbyte*)(ptr + num) != 0;
        }
        set
        {
            byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_followRotation);
            *(sbyte*)(ptr + num) = (value ? ((sbyte)1) : ((sbyte)0));
        }
    }

    /// <summary>
    /// The camera reference follows the same rules as m_parent. A zero pointer reads as null, and
    /// assigning null clears it.
    /// </summary>
    public unsafe Camera m_mainCamera
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mainCamera));
            nint num2 = *(nint*)(void*)num;
            UnityEngine.Object result;
            if (num2 != 0)
            {
                result = Il2CppObjectPool.Get<Camera>(num2);
                return (Camera)result;
            }
            return null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mainCamera)), num2);
        }
    }

    /// <summary>
    /// StateEntryPoint is read from the pool by pointer, with zero mapping to null. The setter
    /// stores through the write barrier, so assigning null clears the stored entry point.
    /// </summary>
    public unsafe StateEntryPoint m_lastEntryPoint
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastEntryPoint));
            nint num2 = *(nint*)(void*)num;
            if (num2 != 0)
            {
                return Il2CppObjectPool.Get<StateEntryPoint>(num2);
            }
            return null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastEntryPoint)), num2);
        }
    }

    /// <summary>
    /// There is no setter, so this struct cannot be replaced through the wrapper.
    /// </summary>
    public unsafe CrossRefData SerializedCrossRefData
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SerializedCrossRefData));
            // il2cpp_value_box copies the struct's bytes into a new boxed object on every read.
            // Writes through the returned CrossRefData therefore change that copy and never the
            // component's own field, and two reads return two separate boxes.
            return new CrossRefData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CrossRefData>.NativeClassPtr, num));
        }
    }

    /// <summary>
    /// One-byte native bool, readable and writable like the other flags.
    /// </summary>
    public unsafe bool m_activeLastFrame
    {
        get
        {
            byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_activeLastFrame);
            return *(sbyte*)(ptr + num) != 0;
        }
        set
        {
            byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_activeLastFrame);
            *(sbyte*)(ptr + num) = (value ? ((sbyte)1) : ((sbyte)0));
        }
    }

    /// <summary>
    /// Runs the native Awake on this component. A managed call here executes the native logic
    /// again, in addition to any call Unity itself makes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61331, XrefRangeEnd = 61368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Forwards to the native OnEnable with no arguments. Any native exception is rethrown as a
    /// managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61368, XrefRangeEnd = 61383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Forwards to the native OnDisable. The native return value is ignored because the method
    /// returns nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61383, XrefRangeEnd = 61397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// The native method returns its int as a boxed object pointer, which is unboxed below to read
    /// the value.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe int DraraRel_IAfterTimelineCallback_GetTimelineCallbackPriority()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DraraRel_IAfterTimelineCallback_GetTimelineCallbackPriority_Private_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // il2cpp_object_unbox gives the address of the int inside the returned box, and the value
        // is read from there.
        return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Calls the native interface implementation with no arguments. Nothing is returned, and
    /// failures surface as managed exceptions.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61397, XrefRangeEnd = 61398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void DraraRel_IAfterTimelineCallback_AfterTimelineUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DraraRel_IAfterTimelineCallback_AfterTimelineUpdate_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Forwards to the native per-frame Update. Calling it manually adds an extra native update on
    /// top of Unity's own calls.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61398, XrefRangeEnd = 61425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Forwards to the native LateUpdate, which Unity calls after every Update for the frame.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61425, XrefRangeEnd = 61428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LateUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Returns the native result wrapped as a pooled StateEntryPoint.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 61437, RefRangeEnd = 61439, XrefRangeStart = 61428, XrefRangeEnd = 61437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StateEntryPoint GetEntryPoint()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEntryPoint_Private_StateEntryPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // A zero pointer from the native side becomes null, so callers must handle a missing entry
        // point.
        return (intPtr2 != 0) ? Il2CppObjectPool.Get<StateEntryPoint>(intPtr2) : null;
    }

    /// <summary>
    /// Runs the native DoUpdate on this component with no arguments. Any exception from the native
    /// side is rethrown.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 61479, RefRangeEnd = 61482, XrefRangeStart = 61439, XrefRangeEnd = 61479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DoUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Public entry point that forwards straight to the native ForceUpdate with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ForceUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// A static native method, so IntPtr.Zero is passed as the instance. Its single argument
    /// travels in a one-slot array on the stack.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61482, XrefRangeEnd = 61501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static GameObject GetGameObjectForObject(UnityEngine.Object targetobject)
    {
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(targetobject);
        IntPtr method = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGameObjectForObject_Private_Static_GameObject_Object_0, IntPtr.Zero, (void**)intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // A zero result becomes null. Otherwise the GameObject wrapper comes from the object pool.
        return (method != 0) ? Il2CppObjectPool.Get<GameObject>(method) : null;
    }

    /// <summary>
    /// The sanitiser interface is passed as a raw object pointer in a one-slot argument array. A
    /// null parent passes zero rather than throwing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61501, XrefRangeEnd = 61519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Sanitise(ISceneSanitiser parent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(parent);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sanitise_Public_Virtual_Final_New_Void_ISceneSanitiser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Builds a new native component in two steps. First the native object is allocated and wrapped
    /// through the pointer constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61519, XrefRangeEnd = 61522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FollowEnvironmentObject()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FollowEnvironmentObject>.NativeClassPtr))
    {
        // il2cpp_object_new only allocates memory and does not run the native constructor, so the
        // native constructor is invoked here on the new object.
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// The class is located by assembly, namespace and name, then initialised before any handle is
    /// fetched. Every field and method wrapper above depends on these lookups having succeeded.
    /// </summary>
    static FollowEnvironmentObject()
    {
        Il2CppClassPointerStore<FollowEnvironmentObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "FollowEnvironmentObject");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FollowEnvironmentObject>.NativeClassPtr);
        // Field handles are looked up by their native names. Renaming a managed property leaves
        // these lookups unchanged, but a name missing on the native class leaves its handle
        // unusable.
        NativeFieldInfoPtr_m_lockToTimeline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowEnvironmentObject>.NativeClassPtr, "m_lockToTimeline");
        NativeFieldInfoPtr_m_priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowEnvironmentObject>.NativeClassPtr, "m_priority");
        NativeFieldInfoPtr_m_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowEnvironmentObject>.NativeClassPtr, "m_parent");
        NativeFieldInfoPtr_m_positionOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowEnvironmentObject>.NativeClassPtr, "m_positionOffset");
        NativeFieldInfoPtr_m_correctByRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowEnvironmentObject>.NativeClassPtr, "m_correctByRotation");
        NativeFieldInfoPtr_m_followTranslation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowEnvironmentObject>.NativeClassPtr, "m_followTranslation");
        NativeFieldInfoPtr_m_followRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowEnvironmentObject>.NativeClassPtr, "m_followRotation");
        NativeFieldInfoPtr_m_mainCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowEnvironmentObject>.NativeClassPtr, "m_mainCamera");
        NativeFieldInfoPtr_m_lastEntryPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowEnvironmentObject>.NativeClassPtr, "m_lastEntryPoint");
        NativeFieldInfoPtr_SerializedCrossRefData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowEnvironmentObject>.NativeClassPtr, "SerializedCrossRefData");
        NativeFieldInfoPtr_m_activeLastFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowEnvironmentObject>.NativeClassPtr, "m_activeLastFrame");
        // Method handles are looked up by metadata token rather than by name, so each stored
        // pointer follows its token, whatever the managed method is called.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowEnvironmentObject>.NativeClassPtr, 100670963);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowEnvironmentObject>.NativeClassPtr, 100670964);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowEnvironmentObject>.NativeClassPtr, 100670965);
        NativeMethodInfoPtr_DraraRel_IAfterTimelineCallback_GetTimelineCallbackPriority_Private_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowEnvironmentObject>.NativeClassPtr, 100670966);
        NativeMethodInfoPtr_DraraRel_IAfterTimelineCallback_AfterTimelineUpdate_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowEnvironmentObject>.NativeClassPtr, 100670967);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowEnvironmentObject>.NativeClassPtr, 100670968);
        NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowEnvironmentObject>.NativeClassPtr, 100670969);
        NativeMethodInfoPtr_GetEntryPoint_Private_StateEntryPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowEnvironmentObject>.NativeClassPtr, 100670970);
        NativeMethodInfoPtr_DoUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowEnvironmentObject>.NativeClassPtr, 100670971);
        NativeMethodInfoPtr_ForceUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowEnvironmentObject>.NativeClassPtr, 100670972);
        NativeMethodInfoPtr_GetGameObjectForObject_Private_Static_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowEnvironmentObject>.NativeClassPtr, 100670973);
        NativeMethodInfoPtr_Sanitise_Public_Virtual_Final_New_Void_ISceneSanitiser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowEnvironmentObject>.NativeClassPtr, 100670974);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowEnvironmentObject>.NativeClassPtr, 100670975);
    }

    /// <summary>
    /// Wraps an existing native component pointer without allocating a new object or running any
    /// native constructor.
    /// </summary>
    public FollowEnvironmentObject(IntPtr pointer)
        : base(pointer)
    {
    }
}
