/*
 * Exposes a native telemetry event object to managed code: every property reads or writes a field
 * of the native EndEpisodeEvent instance in place, and no managed copy is kept. The static
 * constructor resolves the native class and looks up one field handle per property by name. Each
 * accessor then adds that field's offset to the wrapped object's address on every call, so the
 * static constructor has to finish before any accessor runs. Reference fields are stored through
 * the runtime's GC write barrier. The nested __c__DisplayClass11_0 wraps a native object that
 * holds a GamePlayer in p and runs a PlayerStart test natively.
 */
using System;
using System.Buffers;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.NestedType;

namespace DraraRel;

/// <summary>
/// Managed view of the native event, deriving from TelemetryEvents; everything it adds is field
/// access over the native instance.
/// </summary>
public class EndEpisodeEvent : TelemetryEvents
{
    /// <summary>
    /// Wraps a nested native class that carries one GamePlayer field and a boolean test over
    /// PlayerStart. Its constructor and its test both run as native methods, looked up in its
    /// static constructor.
    /// </summary>
    [ObfuscatedName("DraraRel.EndEpisodeEvent/<>c__DisplayClass11_0")]
    public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for p, found by name once; the accessors turn it into a byte offset each
        /// time they run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_p;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_Internal_Boolean_PlayerStart_0;

        public unsafe GamePlayer p
        {
            get
            {
                // Reads the raw object pointer stored at the field's offset inside the native
                // instance.
                IntPtr intPtr = *(IntPtr*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
                // A zero pointer maps to null. Otherwise the pool returns a managed wrapper for
                // that same native object, not a copy of its data.
                return ((IntPtr)(void*)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GamePlayer>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // Stores through il2cpp_gc_wbarrier_set_field, not a plain write, so the native
                // garbage collector records the new reference. The value uses the conversion that
                // accepts null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        static __c__DisplayClass11_0()
        {
            // Found as a nested type of EndEpisodeEvent, so it needs the outer class pointer to be
            // set. It is stored before the field and method lookups below, which all read it.
            Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EndEpisodeEvent>.NativeClassPtr, "<>c__DisplayClass11_0");
            // Runs the native class initialiser before any handle lookup or instance creation.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr);
            NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "p");
            // Both native methods are found by metadata token instead of by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100679670);
            NativeMethodInfoPtr___ctor_b__0_Internal_Boolean_PlayerStart_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100679671);
        }

        [CallerCount(0)]
        public unsafe __c__DisplayClass11_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr))
        {
            // The chained constructor allocates a bare native object, and the call below runs the
            // native parameterless constructor on it. A native exception comes back through
            // exception and is rethrown as a managed one.
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The allocating
        /// constructor above chains to it to attach the new pointer.
        /// </summary>
        public __c__DisplayClass11_0(IntPtr pointer)
            : base(pointer)
        {
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163959, XrefRangeEnd = 163961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe bool __ctor_b__0(PlayerStart x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The native invoke takes an array of argument pointers. For a reference argument the
            // slot holds the object pointer itself, and a null x leaves a zero there.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)x);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__0_Internal_Boolean_PlayerStart_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native method returns its bool boxed, so the result is unboxed and read as a
            // bool.
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// The static constructor fills each of these handles from the field name, and every accessor
    /// below depends on them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_saveGameID;

    private static readonly IntPtr NativeFieldInfoPtr_episodeID;

    private static readonly IntPtr NativeFieldInfoPtr_gameStateID;

    private static readonly IntPtr NativeFieldInfoPtr_completed;

    private static readonly IntPtr NativeFieldInfoPtr_chosenPath;

    private static readonly IntPtr NativeFieldInfoPtr_subtitlesOn;

    private static readonly IntPtr NativeFieldInfoPtr_playerStartCount;

    private static readonly IntPtr NativeFieldInfoPtr_playersStart;

    private static readonly IntPtr NativeFieldInfoPtr_playerEndCount;

    private static readonly IntPtr NativeFieldInfoPtr_playersEnd;

    private static readonly IntPtr NativeFieldInfoPtr_playthroughID;

    /// <summary>
    /// Handle for the native constructor that takes one bool, looked up by token in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

    public unsafe string saveGameID
    {
        get
        {
            // Each read converts the native string into a new managed string, and a zero pointer
            // comes back as null.
            IntPtr intPtr = *(IntPtr*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveGameID));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Each write makes a native copy of value and stores its pointer under the write
            // barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveGameID)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string episodeID
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_episodeID));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_episodeID)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string gameStateID
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameStateID));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameStateID)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe bool completed
    {
        get
        {
            // The native bool takes up one byte, and any nonzero byte reads as true.
            return *(byte*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_completed)) != 0;
        }
        // Writes exactly 1 or 0 into that byte.
        set
        {
            *(sbyte*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_completed)) = (sbyte)(value ? 1 : 0);
        }
    }

    public unsafe string chosenPath
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chosenPath));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chosenPath)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe bool subtitlesOn
    {
        get
        {
            return *(byte*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subtitlesOn)) != 0;
        }
        set
        {
            *(sbyte*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subtitlesOn)) = (sbyte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// A plain int stored at its offset. Nothing here ties it to playersStart.Count, so setting one
    /// leaves the other unchanged.
    /// </summary>
    public unsafe int playerStartCount
    {
        get
        {
            return *(int*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerStartCount));
        }
        set
        {
            *(int*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerStartCount)) = value;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<PlayerStart> playersStart
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playersStart));
            // Returns null for a zero pointer. Otherwise it returns a wrapper over the same native
            // list, so Add or Remove on it change the event's own list.
            return ((IntPtr)(void*)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlayerStart>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Replaces the stored list reference; the old list is neither cleared nor copied.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playersStart)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Kept apart from playersEnd in the same way playerStartCount is kept apart from playersStart.
    /// </summary>
    public unsafe int playerEndCount
    {
        get
        {
            return *(int*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerEndCount));
        }
        set
        {
            *(int*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerEndCount)) = value;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<PlayerEnd> playersEnd
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playersEnd));
            return ((IntPtr)(void*)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlayerEnd>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playersEnd)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    public unsafe Il2CppSystem.Guid playthroughID
    {
        get
        {
            // Guid is a value type laid out inline in the native object, so the whole struct is
            // copied out from the offset. Changing the returned value does not change the field.
            return *(Il2CppSystem.Guid*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playthroughID));
        }
        // Overwrites the inline Guid bytes directly. No write barrier is needed because no object
        // reference is stored.
        set
        {
            *(Il2CppSystem.Guid*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playthroughID)) = value;
        }
    }

    static EndEpisodeEvent()
    {
        // Finds the class by assembly, namespace and name. Every field and method lookup below
        // reads this pointer, so it must be assigned first.
        Il2CppClassPointerStore<EndEpisodeEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "EndEpisodeEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndEpisodeEvent>.NativeClassPtr);
        NativeFieldInfoPtr_saveGameID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndEpisodeEvent>.NativeClassPtr, "saveGameID");
        NativeFieldInfoPtr_episodeID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndEpisodeEvent>.NativeClassPtr, "episodeID");
        NativeFieldInfoPtr_gameStateID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndEpisodeEvent>.NativeClassPtr, "gameStateID");
        NativeFieldInfoPtr_completed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndEpisodeEvent>.NativeClassPtr, "completed");
        NativeFieldInfoPtr_chosenPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndEpisodeEvent>.NativeClassPtr, "chosenPath");
        NativeFieldInfoPtr_subtitlesOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndEpisodeEvent>.NativeClassPtr, "subtitlesOn");
        NativeFieldInfoPtr_playerStartCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndEpisodeEvent>.NativeClassPtr, "playerStartCount");
        NativeFieldInfoPtr_playersStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndEpisodeEvent>.NativeClassPtr, "playersStart");
        NativeFieldInfoPtr_playerEndCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndEpisodeEvent>.NativeClassPtr, "playerEndCount");
        NativeFieldInfoPtr_playersEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndEpisodeEvent>.NativeClassPtr, "playersEnd");
        NativeFieldInfoPtr_playthroughID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndEpisodeEvent>.NativeClassPtr, "playthroughID");
        // The constructor handle is found by token, not by name.
        NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndEpisodeEvent>.NativeClassPtr, 100679669);
    }

    /// <summary>
    /// Wraps an existing native event object; no constructor in this class allocates a new one.
    /// </summary>
    public EndEpisodeEvent(IntPtr pointer)
        : base(pointer)
    {
    }
}
