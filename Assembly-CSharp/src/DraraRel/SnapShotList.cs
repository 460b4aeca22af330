/*
 * Exposes the native SnapShotList, which holds an array of GameSnapShot objects, two int fields
 * and a static buffer size. The static constructor caches the class pointer, four field handles
 * and eight method handles. Instance properties read fields straight from native memory, while
 * NumSetSnapshots, GetMostRecent, Clear and the parameterless constructor call native methods
 * through il2cpp_runtime_invoke. The array reference is written through the GC write barrier,
 * whereas the two int fields are written as raw memory because they hold no reference for the
 * collector to track. Any exception raised by a native call is rethrown as Il2CppException.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel;

public class SnapShotList : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the static SNAPSHOT_BUFFER_SIZE field, read through the static-field API rather
    /// than an instance offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_SNAPSHOT_BUFFER_SIZE;

    private static readonly IntPtr NativeFieldInfoPtr_m_snapShots;

    private static readonly IntPtr NativeFieldInfoPtr_m_current;

    private static readonly IntPtr NativeFieldInfoPtr_m_numSetItems;

    /// <summary>
    /// Method handles resolved by metadata token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_NumSetSnapshots_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetSnapshotAtIndex_Public_GameSnapShot_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearSnapShotsToAndIncludingIndex_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Add_Public_GameSnapShot_BaseState_ScriptVariables_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Add_Public_GameSnapShot_BaseState_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetMostRecent_Public_GameSnapShot_BaseState_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

    public static unsafe int SNAPSHOT_BUFFER_SIZE
    {
        get
        {
            int result;
            // The runtime copies the static field's value into the local int, so each access reads
            // the current native value.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SNAPSHOT_BUFFER_SIZE, &result);
            return result;
        }
    }

    public unsafe Il2CppReferenceArray<GameSnapShot> m_snapShots
    {
        get
        {
            // Reads the array reference stored at this instance's base address plus the field's
            // offset.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_snapShots));
            IntPtr intPtr = *(IntPtr*)fieldPtr;
            Il2CppReferenceArray<GameSnapShot> result;
            // Zero means no array is assigned; otherwise the pool supplies a managed wrapper whose
            // elements are GameSnapShot objects.
            if (intPtr != (IntPtr)0)
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<GameSnapShot>>(intPtr);
                return result;
            }

            result = null;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the array goes through the GC write barrier so the collector tracks the
            // new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_snapShots)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int m_current
    {
        get
        {
            // Plain int read at the field offset; no bounds or range check is applied to the
            // value.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_current));
        }
        // Writes the int directly into native memory; no write barrier is needed since no object
        // reference is stored, and the value is not checked.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_current)) = value;
        }
    }

    /// <summary>
    /// Same raw int access as m_current, at this field's own offset.
    /// </summary>
    public unsafe int m_numSetItems
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_numSetItems));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_numSetItems)) = value;
        }
    }

    public unsafe int NumSetSnapshots
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Runs the native getter with no arguments; its int result arrives boxed and is
            // unboxed below.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NumSetSnapshots_Public_get_Int32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
            if (ret != IntPtr.Zero)
            {
                throw new Il2CppException(ret);
            }

            // Reads the int through the boxed object's data pointer.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// The class must be resolved and initialized first, since every later field and method lookup
    /// takes its pointer.
    /// </summary>
    static SnapShotList()
    {
        Il2CppClassPointerStore<SnapShotList>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "SnapShotList");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SnapShotList>.NativeClassPtr);
        NativeFieldInfoPtr_SNAPSHOT_BUFFER_SIZE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SnapShotList>.NativeClassPtr, "SNAPSHOT_BUFFER_SIZE");
        NativeFieldInfoPtr_m_snapShots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SnapShotList>.NativeClassPtr, "m_snapShots");
        NativeFieldInfoPtr_m_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SnapShotList>.NativeClassPtr, "m_current");
        NativeFieldInfoPtr_m_numSetItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SnapShotList>.NativeClassPtr, "m_numSetItems");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnapShotList>.NativeClassPtr, 100679621);
        NativeMethodInfoPtr_get_NumSetSnapshots_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnapShotList>.NativeClassPtr, 100679622);
        NativeMethodInfoPtr_GetSnapshotAtIndex_Public_GameSnapShot_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnapShotList>.NativeClassPtr, 100679623);
        NativeMethodInfoPtr_ClearSnapShotsToAndIncludingIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnapShotList>.NativeClassPtr, 100679624);
        NativeMethodInfoPtr_Add_Public_GameSnapShot_BaseState_ScriptVariables_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnapShotList>.NativeClassPtr, 100679625);
        NativeMethodInfoPtr_Add_Public_GameSnapShot_BaseState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnapShotList>.NativeClassPtr, 100679626);
        NativeMethodInfoPtr_GetMostRecent_Public_GameSnapShot_BaseState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnapShotList>.NativeClassPtr, 100679627);
        NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnapShotList>.NativeClassPtr, 100679628);
    }

    /// <summary>
    /// Wraps an existing native list without calling any native constructor.
    /// </summary>
    public SnapShotList(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Creates a new native list and runs its parameterless native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163569, XrefRangeEnd = 163577, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SnapShotList()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SnapShotList>.NativeClassPtr))
    {
        IntPtr* intPtr = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret2);
        if (ret2 != IntPtr.Zero)
        {
            throw new Il2CppException(ret2);
        }
    }

    /// <summary>
    /// Passes state's native pointer as the single argument and returns whichever snapshot the
    /// native method selects, wrapped through the object pool.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 163613, RefRangeEnd = 163615, XrefRangeStart = 163602, XrefRangeEnd = 163613,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GameSnapShot GetMostRecent(BaseState state)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(state);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMostRecent_Public_GameSnapShot_BaseState_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret2);
        if (ret2 != IntPtr.Zero)
        {
            throw new Il2CppException(ret2);
        }

        IntPtr intPtr = ret;
        GameSnapShot result;
        // A zero return maps to null, so callers must handle a null snapshot.
        if (ret == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<GameSnapShot>(intPtr);
        }

        return result;
    }

    /// <summary>
    /// Runs the native Clear on this list; whatever it changes in m_snapShots, m_current or
    /// m_numSetItems shows up through the field properties, which read native memory on every
    /// access.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 163617, RefRangeEnd = 163619, XrefRangeStart = 163615, XrefRangeEnd = 163617,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret2);
        if (ret2 != IntPtr.Zero)
        {
            throw new Il2CppException(ret2);
        }
    }
}
