/*
 * Exposes a native IL2CPP GameSnapShot object to managed code through the Il2CppInterop runtime.
 * The static constructor resolves the native class, its two byte-array fields and six native
 * methods once, and the remaining members use those cached handles. Field properties read and
 * write the native object's memory directly at offsets reported by the runtime. The other members
 * forward to native methods through il2cpp_runtime_invoke and rethrow any native exception as
 * Il2CppException. Constructors first allocate a fresh native object and then run the chosen
 * native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel;

[Serializable]
public class GameSnapShot : StateSnapShot
{
    /// <summary>
    /// Runtime handle for the native m_soundState field, set by the static constructor and used
    /// here only to look up the field's byte offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_soundState;

    private static readonly IntPtr NativeFieldInfoPtr_m_awardTrackingData;

    /// <summary>
    /// Native method handles, looked up by metadata token in the static constructor; each
    /// constructor or method wrapper below invokes one of them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameSnapShot_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BaseState_ScriptVariables_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_HasSoundState_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_AudioSnapshot_Public_get_Il2CppStructArray_1_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddSoundSnapshot_Public_Void_0;

    public unsafe Il2CppStructArray<byte> m_soundState
    {
        get
        {
            // The field address is the native object's base plus the runtime-reported offset, e.g.
            // an offset of 0x18 puts the stored array pointer 24 bytes into the object.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_soundState));
            IntPtr intPtr = *(IntPtr*)fieldPtr;
            Il2CppStructArray<byte> result;
            // A zero pointer means the native field holds null, so no wrapper is created;
            // otherwise the object pool hands back a managed wrapper for the existing native
            // array.
            if (intPtr != (IntPtr)0)
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
                return result;
            }

            result = null;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the runtime's GC write barrier instead of a raw pointer
            // write, so the collector sees the new array reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_soundState)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same offset-based read and barrier-protected write as m_soundState, applied to its
    /// own field handle.
    /// </summary>
    public unsafe Il2CppStructArray<byte> m_awardTrackingData
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_awardTrackingData));
            IntPtr intPtr = *(IntPtr*)fieldPtr;
            Il2CppStructArray<byte> result;
            if (intPtr != (IntPtr)0)
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
                return result;
            }

            result = null;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_awardTrackingData)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool HasSoundState
    {
        [CallerCount(0)]
        get
        {
            // The discarded call fails early if this wrapper has no native object, before the
            // invoke below repeats it to get the instance pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // No arguments are passed; the bool result comes back boxed as an object, and the out
            // parameter receives a native exception pointer if the getter threw.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasSoundState_Public_get_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
            if (ret != IntPtr.Zero)
            {
                throw new Il2CppException(ret);
            }

            // Unboxing yields a pointer to the boxed value's data, which is then read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    public unsafe Il2CppStructArray<byte> AudioSnapshot
    {
        [CallerCount(585)]
        [CachedScanResults(RefRangeStart = 5747, RefRangeEnd = 6332, XrefRangeStart = 5747, XrefRangeEnd = 6332,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native getter's result is a reference, so it comes back directly as an object
            // pointer with no unboxing step.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AudioSnapshot_Public_get_Il2CppStructArray_1_Byte_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
            if (ret != IntPtr.Zero)
            {
                throw new Il2CppException(ret);
            }

            IntPtr intPtr = value;
            Il2CppStructArray<byte> result;
            // A zero result maps to a null array; any other pointer is wrapped through the object
            // pool.
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
            }

            return result;
        }
    }

    /// <summary>
    /// The class pointer must be resolved and the native class initialized before any field or
    /// method is looked up against it. Fields are found by name and methods by metadata token, so a
    /// changed native layout needs matching changes here.
    /// </summary>
    static GameSnapShot()
    {
        Il2CppClassPointerStore<GameSnapShot>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "GameSnapShot");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameSnapShot>.NativeClassPtr);
        NativeFieldInfoPtr_m_soundState =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSnapShot>.NativeClassPtr, "m_soundState");
        NativeFieldInfoPtr_m_awardTrackingData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSnapShot>.NativeClassPtr, "m_awardTrackingData");
        NativeMethodInfoPtr__ctor_Public_Void_GameSnapShot_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSnapShot>.NativeClassPtr, 100679615);
        NativeMethodInfoPtr__ctor_Public_Void_BaseState_ScriptVariables_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSnapShot>.NativeClassPtr, 100679616);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSnapShot>.NativeClassPtr, 100679617);
        NativeMethodInfoPtr_get_HasSoundState_Public_get_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSnapShot>.NativeClassPtr, 100679618);
        NativeMethodInfoPtr_get_AudioSnapshot_Public_get_Il2CppStructArray_1_Byte_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSnapShot>.NativeClassPtr, 100679619);
        NativeMethodInfoPtr_AddSoundSnapshot_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSnapShot>.NativeClassPtr, 100679620);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the other
    /// constructors chain here after allocating a new object.
    /// </summary>
    public GameSnapShot(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native GameSnapShot, then runs the native copy constructor on it with
    /// copyFrom's native pointer as the only argument.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 163562, RefRangeEnd = 163563, XrefRangeStart = 163558, XrefRangeEnd = 163562, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GameSnapShot(GameSnapShot copyFrom)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameSnapShot>.NativeClassPtr))
    {
        // Arguments reach il2cpp_runtime_invoke as an array of pointers; for a reference-type
        // parameter the slot holds the object pointer itself, so one stack slot suffices.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(copyFrom);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GameSnapShot_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret2);
        // A non-zero exception pointer means the native constructor threw, and it is rethrown so
        // the caller never receives the instance.
        if (ret2 != IntPtr.Zero)
        {
            throw new Il2CppException(ret2);
        }
    }

    /// <summary>
    /// Builds a snapshot from a state and its script variables; the two pointers fill the argument
    /// array in parameter order, state first.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GameSnapShot(BaseState state, ScriptVariables variables)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameSnapShot>.NativeClassPtr))
    {
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(state);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(variables);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_BaseState_ScriptVariables_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret2);
        if (ret2 != IntPtr.Zero)
        {
            throw new Il2CppException(ret2);
        }
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 163509, RefRangeEnd = 163515, XrefRangeStart = 163509, XrefRangeEnd = 163515,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GameSnapShot()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameSnapShot>.NativeClassPtr))
    {
        // A null argument array is passed because this native constructor takes no parameters.
        IntPtr* intPtr = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)intPtr,
            out var ret2
        );
        if (ret2 != IntPtr.Zero)
        {
            throw new Il2CppException(ret2);
        }
    }

    /// <summary>
    /// Runs the native AddSoundSnapshot on this instance with no arguments; any native exception
    /// surfaces as Il2CppException.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 163566, RefRangeEnd = 163569, XrefRangeStart = 163563, XrefRangeEnd = 163566, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AddSoundSnapshot()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddSoundSnapshot_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret2);
        if (ret2 != IntPtr.Zero)
        {
            throw new Il2CppException(ret2);
        }
    }
}
