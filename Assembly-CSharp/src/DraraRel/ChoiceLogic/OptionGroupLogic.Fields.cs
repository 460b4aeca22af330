/*
 * Exposes the fields of a native OptionGroupLogic object to managed code through Il2CppInterop, so
 * callers can read and change its voting, deadlock and timer state in place. Each property finds
 * its field through a field-info handle. Static fields are copied through
 * il2cpp_field_static_get_value or il2cpp_field_static_set_value. Value-type instance fields are
 * read and written at the object's native address plus the field's offset. Reference fields are
 * stored through a garbage-collector write barrier. Nothing is cached on the managed side, so
 * every get sees the native object's current state and every set is visible to native code at
 * once.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel.ChoiceLogic;

public partial class OptionGroupLogic : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps a native object that already exists at the given address rather than allocating a new
    /// one; the base class keeps this pointer, and every instance property below uses it as its
    /// base address.
    /// </summary>
    public OptionGroupLogic(nint pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Read-only static flag: the runtime copies the field's value into a local bool through its
    /// address, so the local's type must match the native field's size, and with no setter this
    /// value cannot be changed from here.
    /// </summary>
    public static unsafe bool OLD_DEADLOCK_BEHAVIOUR
    {
        get
        {
            var value = false;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OLD_DEADLOCK_BEHAVIOUR, &value);
            return value;
        }
    }
    
    /// <summary>
    /// Static float copied into a local on every read; since nothing is cached, a change made on
    /// the native side shows up on the next get.
    /// </summary>
    public static unsafe float DEADLOCK_DELAY_TIME
    {
        get
        {
            var value = 0.0f;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DEADLOCK_DELAY_TIME, &value);
            return value;
        }
    }
    
    /// <summary>
    /// Read-only static float, fetched afresh on each get in the same way as the other static
    /// values here.
    /// </summary>
    public static unsafe float MINORITY_TIME
    {
        get
        {
            var value = 0.0f;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MINORITY_TIME, &value);
            return value;
        }
    }
    
    /// <summary>
    /// Value-type instance field: the bool is read or written in place as one byte at the object's
    /// native address plus the offset the runtime reports for this field, so a set changes the
    /// native object directly.
    /// </summary>
    public unsafe bool m_debugPauseTimer
    {
        // Il2CppObjectBaseToPtrNotNull throws rather than returning zero when the wrapper has no
        // native pointer, so these accessors need a live object; the offset is looked up again on
        // every access rather than stored.
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_debugPauseTimer));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_debugPauseTimer)) = value;
    }
    
    /// <summary>
    /// Float read and written in place at its runtime offset; writes reach the native object with
    /// no range check on this side.
    /// </summary>
    public unsafe float m_overrideTimerLength
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_overrideTimerLength));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_overrideTimerLength)) = value;
    }
    
    /// <summary>
    /// Storage behind an auto-property; access through here reads and writes the stored float
    /// directly, without calling any getter or setter method.
    /// </summary>
    public unsafe float _LateChoiceMultiplier_k__BackingField
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LateChoiceMultiplier_k__BackingField));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LateChoiceMultiplier_k__BackingField)) = value;
    }
    
    /// <summary>
    /// Reference field: the slot holds a native object pointer, which is turned into a managed
    /// wrapper on read.
    /// </summary>
    public unsafe IOptionGroupLogicCallback m_callbacks
    {
        get
        {
            var intPtr = *(IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_callbacks));
            // A zero pointer maps to null; otherwise Il2CppObjectPool.Get supplies a managed
            // wrapper of the interface type for that native object.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IOptionGroupLogicCallback>(intPtr);
        }
        // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector records the
        // new reference; Il2CppObjectBaseToPtr yields zero for a null value, so assigning null
        // clears the field.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_callbacks)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    
    /// <summary>
    /// Static reference shared by all instances of the class, unlike the per-object callback and
    /// provider fields.
    /// </summary>
    public static unsafe IDeadlockOutcomeSelector ms_deadlockSelector
    {
        get
        {
            nint value;
            // The runtime writes the stored pointer into value, which is read as a native-sized
            // integer and then wrapped, with zero mapping to null.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ms_deadlockSelector, &value);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<IDeadlockOutcomeSelector>(value);
        }
        // Setting replaces the single static selector that every instance sees; a null value is
        // stored as a zero pointer.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ms_deadlockSelector, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    
    /// <summary>
    /// Per-object reference with the same null mapping on read and write-barrier store as
    /// m_callbacks.
    /// </summary>
    public unsafe IPlayerProvider m_playerProvider
    {
        get
        {
            var intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerProvider));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IPlayerProvider>(intPtr);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerProvider)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    
    /// <summary>
    /// Static int with no setter, copied into a local on each get.
    /// </summary>
    public static unsafe int NO_SELECTION
    {
        get
        {
            var value = 0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NO_SELECTION, &value);
            return value;
        }
    }
    
    /// <summary>
    /// The getter returns a wrapper over the native list itself, so adding or removing items
    /// through it changes this object's list, while assigning replaces the whole list reference.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<OptionLogic> m_options
    {
        get
        {
            var intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_options));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<OptionLogic>>(intPtr);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_options)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    
    /// <summary>
    /// A separate field from m_options, read and stored the same way; a zero slot reads as null, so
    /// callers must check before iterating.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<OptionLogic> m_mostVotes
    {
        get
        {
            var intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mostVotes));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<OptionLogic>>(intPtr);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mostVotes)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    
    /// <summary>
    /// Another list field with the same null mapping and barrier store; changes made through the
    /// returned wrapper act on the native list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<OptionLogic> m_deadlockChoices
    {
        get
        {
            var intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_deadlockChoices));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<OptionLogic>>(intPtr);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_deadlockChoices)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    
    /// <summary>
    /// Delegate field: reading yields a wrapper over the native delegate object, and setting
    /// replaces it outright instead of combining it with existing handlers as an event subscription
    /// would.
    /// </summary>
    public unsafe SendStateDelegate OnSendState
    {
        get
        {
            var intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSendState));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SendStateDelegate>(intPtr);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSendState)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Enum read in place at its offset; the managed EDeadlockType must have the same underlying
    /// size as the native field for reads and writes to cover exactly that field.
    /// </summary>
    public unsafe EDeadlockType m_deadlockType
    {
        get => *(EDeadlockType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_deadlockType));
        set => *(EDeadlockType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_deadlockType)) = value;
    }
    
    /// <summary>
    /// Plain int read and written in place at its runtime offset.
    /// </summary>
    public unsafe int m_randomChoice
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_randomChoice));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_randomChoice)) = value;
    }

    /// <summary>
    /// Bool flag accessed in place, one byte at its offset.
    /// </summary>
    public unsafe bool m_randomFlash
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_randomFlash));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_randomFlash)) = value;
    }
    
    /// <summary>
    /// Bool flag accessed in place; a set is seen by native code at once.
    /// </summary>
    public unsafe bool m_deadlockSelectionComplete
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_deadlockSelectionComplete));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_deadlockSelectionComplete)) = value;
    }
    
    /// <summary>
    /// Returns a wrapper over the native bool array itself, so writing an element through it
    /// changes this object's array, while assigning swaps in a different array reference.
    /// </summary>
    public unsafe Il2CppStructArray<bool> m_playerConnected
    {
        get
        {
            var intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerConnected));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<bool>>(intPtr);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerConnected)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    
    /// <summary>
    /// Reference to a single OptionLogic object; null whenever the native slot holds zero.
    /// </summary>
    public unsafe OptionLogic m_selected
    {
        get
        {
            var intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selected));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<OptionLogic>(intPtr);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selected)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    
    /// <summary>
    /// Float read and written in place; nothing here advances it, so it only changes when some code
    /// sets it.
    /// </summary>
    public unsafe float m_validationTimer
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_validationTimer));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_validationTimer)) = value;
    }
    
    /// <summary>
    /// Int stored in place at its offset.
    /// </summary>
    public unsafe int m_maxVotes
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxVotes));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxVotes)) = value;
    }
    
    /// <summary>
    /// Int stored in place at its offset, independent of m_maxVotes; neither accessor checks the
    /// two against each other.
    /// </summary>
    public unsafe int m_totalVotes
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_totalVotes));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_totalVotes)) = value;
    }
    
    /// <summary>
    /// Bool flag read and written in place.
    /// </summary>
    public unsafe bool m_complete
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_complete));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_complete)) = value;
    }
    
    /// <summary>
    /// Reference to a timer object; the getter wraps the native pointer and the setter stores
    /// through the write barrier.
    /// </summary>
    public unsafe PassThroughTimer m_timer
    {
        get
        {
            var intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timer));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PassThroughTimer>(intPtr);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    
    /// <summary>
    /// Int read and written in place at its runtime offset.
    /// </summary>
    public unsafe int m_timeOutChoice
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeOutChoice));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeOutChoice)) = value;
    }
    
    /// <summary>
    /// Float accessed in place, like the other timer values below.
    /// </summary>
    public unsafe float m_selectedTimer
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectedTimer));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectedTimer)) = value;
    }
    
    /// <summary>
    /// Float accessed in place at its own offset.
    /// </summary>
    public unsafe float m_deadlockTimer
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_deadlockTimer));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_deadlockTimer)) = value;
    }
    
    /// <summary>
    /// Float accessed in place at its own offset.
    /// </summary>
    public unsafe float m_minorityTimer
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_minorityTimer));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_minorityTimer)) = value;
    }
    
    /// <summary>
    /// Auto-property storage accessed directly, so reading or writing it calls no accessor method.
    /// </summary>
    public unsafe bool _HasTimeOut_k__BackingField
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasTimeOut_k__BackingField));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasTimeOut_k__BackingField)) = value;
    }
    
    /// <summary>
    /// Auto-property storage for a bool, read and written in place without calling any accessor
    /// method.
    /// </summary>
    public unsafe bool _CrowdPlayMode_k__BackingField
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CrowdPlayMode_k__BackingField));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CrowdPlayMode_k__BackingField)) = value;
    }
}
