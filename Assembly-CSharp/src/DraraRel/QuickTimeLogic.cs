/*
 * Exposes a native IL2CPP object of class QuickTimeLogic from Assembly-CSharp.dll to managed code,
 * so its fields can be read and written and its methods called. The static constructor first
 * resolves the native class, then looks up field-info pointers by name and method-info pointers by
 * token; every accessor below depends on those pointers. Instance fields are read and written in
 * place at the field's offset from the object's base pointer, and static fields are copied through
 * il2cpp_field_static_get_value and set_value. Methods run through il2cpp_runtime_invoke with
 * their arguments packed into a stack array, and any native exception is then rethrown in managed
 * code. The two nested delegate classes wrap native multicast delegates and let managed Action
 * values be converted into them.
 */
using System;
using System.Linq;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace DraraRel;

/// <summary>
/// Each instance carries the native object's address in base.Pointer. It is built either around an
/// existing pointer or by allocating a fresh native object and running its native constructor.
/// </summary>
public class QuickTimeLogic : Il2CppSystem.Object
{
    /// <summary>
    /// Static map from EQteType to a string. The getter copies the native static field's object
    /// reference into a pointer-sized local, returns null when it is zero, and otherwise returns a
    /// managed wrapper over that native dictionary.
    /// </summary>
    public static unsafe Dictionary<QuickTimeLogic.EQteType, string> QteStringIds
    {
        get
        {
            nint num;
            // The runtime writes the field's raw bytes into the address of num. num must be
            // pointer-sized because the field holds an object reference, not the dictionary
            // itself.
            IL2CPP.il2cpp_field_static_get_value(QuickTimeLogic.NativeFieldInfoPtr_QteStringIds, (void*)(&num));
            Dictionary<QuickTimeLogic.EQteType, string> result;
            // A zero reference means the native static field currently holds no dictionary, so no
            // wrapper is created.
            if (num == 0)
            {
                result = null;
            }
            else
            {
                // The wrapper refers to the same native dictionary, so changes made through it are
                // seen by native code.
                result = Il2CppObjectPool.Get<Dictionary<QuickTimeLogic.EQteType, string>>(num);
            }
            return result;
        }
        set
        {
            // Stores the native address of the given wrapper into the static field, replacing
            // whatever dictionary it referred to before.
            IL2CPP.il2cpp_field_static_set_value(QuickTimeLogic.NativeFieldInfoPtr_QteStringIds, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Two-level static map: the outer key is an EQteType and the inner key is an EInputDeviceType,
    /// giving one string per input device for each type. The zero-means-null handling matches
    /// QteStringIds.
    /// </summary>
    public static unsafe Dictionary<QuickTimeLogic.EQteType, Dictionary<EInputDeviceType, string>> QteDescriptionStringIds
    {
        get
        {
            nint num;
            // As in QteStringIds, only the reference is copied out; the nested dictionaries stay
            // native, and each is wrapped when it is read through the outer wrapper.
            IL2CPP.il2cpp_field_static_get_value(QuickTimeLogic.NativeFieldInfoPtr_QteDescriptionStringIds, (void*)(&num));
            Dictionary<QuickTimeLogic.EQteType, Dictionary<EInputDeviceType, string>> result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Dictionary<QuickTimeLogic.EQteType, Dictionary<EInputDeviceType, string>>>(num);
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(QuickTimeLogic.NativeFieldInfoPtr_QteDescriptionStringIds, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only from managed code because no setter is declared. The value is copied from the
    /// native static field into a stack local through its address.
    /// </summary>
    public static unsafe int QTE_MESSAGE_LENGTH
    {
        get
        {
            int value;
            // The local is an int so that the bytes copied from the native field fill it exactly.
            IL2CPP.il2cpp_field_static_get_value(QuickTimeLogic.NativeFieldInfoPtr_QTE_MESSAGE_LENGTH, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// The local is a ushort to match the field's declared type. If the local were wider, only part
    /// of it would be filled, and the rest would keep whatever was on the stack.
    /// </summary>
    public static unsafe ushort ALWAYS_SUCCEED_FLAG
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(QuickTimeLogic.NativeFieldInfoPtr_ALWAYS_SUCCEED_FLAG, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Instance field of type long. It is read and written directly in native memory at
    /// base.Pointer plus the offset the runtime reports for the field, and no native method runs on
    /// access.
    /// </summary>
    public unsafe long m_serverStartTimeStamp
    {
        get
        {
            // The offset is fetched from the field info on every access and cast to int, because
            // field offsets within an object are small.
            return *(long*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuickTimeLogic.NativeFieldInfoPtr_m_serverStartTimeStamp));
        }
        set
        {
            *(long*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuickTimeLogic.NativeFieldInfoPtr_m_serverStartTimeStamp)) = value;
        }
    }

    /// <summary>
    /// Calls the native getter rather than reading a field, so the value is whatever that getter
    /// computes at the time of the call.
    /// </summary>
    public unsafe long StartTimeStamp
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 23709, RefRangeEnd = 23710, XrefRangeStart = 23709, XrefRangeEnd = 23710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Converts this object to its native pointer, which raises an exception when there is
            // none. The result is discarded here and the conversion is repeated in the invoke call
            // below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Passes a null argument array because the getter takes no parameters. Any native
            // exception object comes back in intPtr, and the return value comes back in intPtr2.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QuickTimeLogic.NativeMethodInfoPtr_get_StartTimeStamp_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // Must run before the result is touched: when the native call threw, intPtr2 is not a
            // valid boxed value.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Value-type results come back boxed. il2cpp_object_unbox gives the address of the raw
            // payload, and the long is read from that address.
            return *(long*)(IL2CPP.il2cpp_object_unbox(intPtr2));
        }
    }

    /// <summary>
    /// Static int that has no setter; it is fetched from the native field on every read.
    /// </summary>
    public static unsafe int NO_TIMER
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(QuickTimeLogic.NativeFieldInfoPtr_NO_TIMER, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Instance int field accessed in place at its native offset, using the same pattern as
    /// m_serverStartTimeStamp.
    /// </summary>
    public unsafe int m_lengthMs
    {
        get
        {
            return *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuickTimeLogic.NativeFieldInfoPtr_m_lengthMs));
        }
        set
        {
            *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuickTimeLogic.NativeFieldInfoPtr_m_lengthMs)) = value;
        }
    }

    /// <summary>
    /// EQteType is byte-backed, so a single byte is read from or written to the field's offset.
    /// Writing a byte outside 0–10 stores a value that no enum member names.
    /// </summary>
    public unsafe QuickTimeLogic.EQteType m_type
    {
        get
        {
            return *(QuickTimeLogic.EQteType*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuickTimeLogic.NativeFieldInfoPtr_m_type));
        }
        set
        {
            *(QuickTimeLogic.EQteType*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuickTimeLogic.NativeFieldInfoPtr_m_type)) = value;
        }
    }

    /// <summary>
    /// Native getter for the type. Unlike the m_type accessor, it runs the native method and
    /// unboxes the byte-backed enum result.
    /// </summary>
    public unsafe QuickTimeLogic.EQteType Type
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QuickTimeLogic.NativeMethodInfoPtr_get_Type_Public_get_EQteType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(QuickTimeLogic.EQteType*)(IL2CPP.il2cpp_object_unbox(intPtr2));
        }
    }

    /// <summary>
    /// Byte-backed EQteDirection stored in place; valid members run from 0 (Unspecified) to 7
    /// (Right).
    /// </summary>
    public unsafe QuickTimeLogic.EQteDirection m_direction
    {
        get
        {
            return *(QuickTimeLogic.EQteDirection*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuickTimeLogic.NativeFieldInfoPtr_m_direction));
        }
        set
        {
            *(QuickTimeLogic.EQteDirection*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuickTimeLogic.NativeFieldInfoPtr_m_direction)) = value;
        }
    }

    /// <summary>
    /// Native getter for the direction, unboxed the same way as Type.
    /// </summary>
    public unsafe QuickTimeLogic.EQteDirection Direction
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QuickTimeLogic.NativeMethodInfoPtr_get_Direction_Public_get_EQteDirection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(QuickTimeLogic.EQteDirection*)(IL2CPP.il2cpp_object_unbox(intPtr2));
        }
    }

    /// <summary>
    /// Bool field read and written as one byte at its native offset, without calling any native
    /// code.
    /// </summary>
    public unsafe bool m_started
    {
        get
        {
            return *(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuickTimeLogic.NativeFieldInfoPtr_m_started));
        }
        set
        {
            *(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuickTimeLogic.NativeFieldInfoPtr_m_started)) = value;
        }
    }

    /// <summary>
    /// Runs the native getter instead of reading m_started directly, so any logic in that getter is
    /// applied.
    /// </summary>
    public unsafe bool HasStarted
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QuickTimeLogic.NativeMethodInfoPtr_get_HasStarted_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
        }
    }

    /// <summary>
    /// The result is computed by the native getter and unboxed as a one-byte bool.
    /// </summary>
    public unsafe bool IsActive
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QuickTimeLogic.NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
        }
    }

    /// <summary>
    /// Bool field accessed in place at its native offset.
    /// </summary>
    public unsafe bool m_complete
    {
        get
        {
            return *(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuickTimeLogic.NativeFieldInfoPtr_m_complete));
        }
        set
        {
            *(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuickTimeLogic.NativeFieldInfoPtr_m_complete)) = value;
        }
    }

    /// <summary>
    /// Bool field accessed in place at its native offset.
    /// </summary>
    public unsafe bool m_initialised
    {
        get
        {
            return *(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuickTimeLogic.NativeFieldInfoPtr_m_initialised));
        }
        set
        {
            *(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuickTimeLogic.NativeFieldInfoPtr_m_initialised)) = value;
        }
    }

    /// <summary>
    /// Float field read and written as four bytes at its native offset.
    /// </summary>
    public unsafe float m_timer
    {
        get
        {
            return *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuickTimeLogic.NativeFieldInfoPtr_m_timer));
        }
        set
        {
            *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuickTimeLogic.NativeFieldInfoPtr_m_timer)) = value;
        }
    }

    /// <summary>
    /// Delegate reference field. The getter reads the stored pointer and returns null for zero,
    /// otherwise a wrapper; the setter stores a reference and so must go through the GC write
    /// barrier.
    /// </summary>
    public unsafe QuickTimeLogic.QteDelegate OnStartInput
    {
        get
        {
            // Only the address is read here; the delegate object itself stays in native memory.
            nint num = *(nint*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuickTimeLogic.NativeFieldInfoPtr_OnStartInput));
            QuickTimeLogic.QteDelegate result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<QuickTimeLogic.QteDelegate>(num);
            }
            return result;
        }
        set
        {
            // The non-null branch stores the wrapper's native pointer, and the null branch stores
            // zero so the field is cleared.
            if (!(value == null))
            {
                // Writes through il2cpp_gc_wbarrier_set_field rather than a plain pointer store,
                // so that the garbage collector records the new reference from this object and
                // does not free or miss the delegate.
                IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuickTimeLogic.NativeFieldInfoPtr_OnStartInput)), ((Il2CppObjectBase)value).Pointer);
                return;
            }
            // Clearing also goes through the barrier, so that the collector's view of this field
            // stays consistent.
            IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuickTimeLogic.NativeFieldInfoPtr_OnStartInput)), nint.Zero);
        }
    }

    /// <summary>
    /// Completion delegate field, handled the same way as OnStartInput. Its delegate type takes a
    /// bool argument.
    /// </summary>
    public unsafe QuickTimeLogic.QteCompleteDelegate OnComplete
    {
        get
        {
            nint num = *(nint*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuickTimeLogic.NativeFieldInfoPtr_OnComplete));
            QuickTimeLogic.QteCompleteDelegate result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<QuickTimeLogic.QteCompleteDelegate>(num);
            }
            return result;
        }
        set
        {
            if (!(value == null))
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuickTimeLogic.NativeFieldInfoPtr_OnComplete)), ((Il2CppObjectBase)value).Pointer);
                return;
            }
            IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuickTimeLogic.NativeFieldInfoPtr_OnComplete)), nint.Zero);
        }
    }

    /// <summary>
    /// Interface-typed reference field. Null maps to zero in both directions, and writes go through
    /// the write barrier.
    /// </summary>
    public unsafe IQteLogicTimeInfo m_timeStampInfo
    {
        get
        {
            nint num = *(nint*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuickTimeLogic.NativeFieldInfoPtr_m_timeStampInfo));
            IQteLogicTimeInfo result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<IQteLogicTimeInfo>(num);
            }
            return result;
        }
        set
        {
            if (!(value == null))
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuickTimeLogic.NativeFieldInfoPtr_m_timeStampInfo)), ((Il2CppObjectBase)value).Pointer);
                return;
            }
            IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuickTimeLogic.NativeFieldInfoPtr_m_timeStampInfo)), nint.Zero);
        }
    }

    /// <summary>
    /// Invokes the native SetTimeStampInfo with a single reference argument, passed as that
    /// object's native pointer.
    /// </summary>
    [CallerCount(18)]
    [CachedScanResults(RefRangeStart = 3195, RefRangeEnd = 3213, XrefRangeStart = 3195, XrefRangeEnd = 3213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetTimeStampInfo(IQteLogicTimeInfo info)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // A one-slot stack array holds the argument pointer. It is only valid for the duration of
        // the invoke call and is released when the method returns.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(info);
        // The return value is ignored because the native method returns void. Only the exception
        // slot is checked.
        IL2CPP.il2cpp_runtime_invoke(QuickTimeLogic.NativeMethodInfoPtr_SetTimeStampInfo_Public_Void_IQteLogicTimeInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native NeedsEndEvent and unboxes its bool result.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool NeedsEndEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QuickTimeLogic.NativeMethodInfoPtr_NeedsEndEvent_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
    }

    /// <summary>
    /// Hands a NetMessage to the native ReadState. The message is passed by its native pointer, so
    /// native code reads the same object the caller holds.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149889, XrefRangeEnd = 149900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ReadState(NetMessage state)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(state);
        IL2CPP.il2cpp_runtime_invoke(QuickTimeLogic.NativeMethodInfoPtr_ReadState_Public_Void_NetMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native RequiresProgressUpdate and unboxes the bool it returns.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool RequiresProgressUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QuickTimeLogic.NativeMethodInfoPtr_RequiresProgressUpdate_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
    }

    /// <summary>
    /// Calls the native TimerEnded and unboxes the bool it returns.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool TimerEnded()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QuickTimeLogic.NativeMethodInfoPtr_TimerEnded_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
    }

    /// <summary>
    /// Runs the native Update with no arguments. It has no return value, and any native exception
    /// is rethrown.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149900, XrefRangeEnd = 149903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(QuickTimeLogic.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Order matters here: the class pointer must be resolved and the class initialised before any
    /// field or method lookup uses it. Fields are found by name and methods by metadata token.
    /// </summary>
    static QuickTimeLogic()
    {
        Il2CppClassPointerStore<QuickTimeLogic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "QuickTimeLogic");
        // Runs the native class's static initialisation, so static fields such as QteStringIds
        // hold their values before the getters above read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuickTimeLogic>.NativeClassPtr);
        // Each name string must match the native field's name exactly, since the field-info
        // pointer is looked up by that name.
        QuickTimeLogic.NativeFieldInfoPtr_QteStringIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickTimeLogic>.NativeClassPtr, "QteStringIds");
        QuickTimeLogic.NativeFieldInfoPtr_QteDescriptionStringIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickTimeLogic>.NativeClassPtr, "QteDescriptionStringIds");
        QuickTimeLogic.NativeFieldInfoPtr_QTE_MESSAGE_LENGTH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickTimeLogic>.NativeClassPtr, "QTE_MESSAGE_LENGTH");
        QuickTimeLogic.NativeFieldInfoPtr_ALWAYS_SUCCEED_FLAG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickTimeLogic>.NativeClassPtr, "ALWAYS_SUCCEED_FLAG");
        QuickTimeLogic.NativeFieldInfoPtr_m_serverStartTimeStamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickTimeLogic>.NativeClassPtr, "m_serverStartTimeStamp");
        QuickTimeLogic.NativeFieldInfoPtr_NO_TIMER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickTimeLogic>.NativeClassPtr, "NO_TIMER");
        QuickTimeLogic.NativeFieldInfoPtr_m_lengthMs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickTimeLogic>.NativeClassPtr, "m_lengthMs");
        QuickTimeLogic.NativeFieldInfoPtr_m_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickTimeLogic>.NativeClassPtr, "m_type");
        QuickTimeLogic.NativeFieldInfoPtr_m_direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickTimeLogic>.NativeClassPtr, "m_direction");
        QuickTimeLogic.NativeFieldInfoPtr_m_started = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickTimeLogic>.NativeClassPtr, "m_started");
        QuickTimeLogic.NativeFieldInfoPtr_m_complete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickTimeLogic>.NativeClassPtr, "m_complete");
        QuickTimeLogic.NativeFieldInfoPtr_m_initialised = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickTimeLogic>.NativeClassPtr, "m_initialised");
        QuickTimeLogic.NativeFieldInfoPtr_m_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickTimeLogic>.NativeClassPtr, "m_timer");
        QuickTimeLogic.NativeFieldInfoPtr_OnStartInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickTimeLogic>.NativeClassPtr, "OnStartInput");
        QuickTimeLogic.NativeFieldInfoPtr_OnComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickTimeLogic>.NativeClassPtr, "OnComplete");
        QuickTimeLogic.NativeFieldInfoPtr_m_timeStampInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickTimeLogic>.NativeClassPtr, "m_timeStampInfo");
        // Each token identifies one method in the native metadata. A token that names a different
        // method would bind the wrapper to that method's code.
        QuickTimeLogic.NativeMethodInfoPtr_get_StartTimeStamp_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickTimeLogic>.NativeClassPtr, 100678087);
        QuickTimeLogic.NativeMethodInfoPtr_get_HasStarted_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickTimeLogic>.NativeClassPtr, 100678088);
        QuickTimeLogic.NativeMethodInfoPtr_get_Type_Public_get_EQteType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickTimeLogic>.NativeClassPtr, 100678089);
        QuickTimeLogic.NativeMethodInfoPtr_get_Direction_Public_get_EQteDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickTimeLogic>.NativeClassPtr, 100678090);
        QuickTimeLogic.NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickTimeLogic>.NativeClassPtr, 100678091);
        QuickTimeLogic.NativeMethodInfoPtr_SetTimeStampInfo_Public_Void_IQteLogicTimeInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickTimeLogic>.NativeClassPtr, 100678092);
        QuickTimeLogic.NativeMethodInfoPtr_NeedsEndEvent_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickTimeLogic>.NativeClassPtr, 100678093);
        QuickTimeLogic.NativeMethodInfoPtr_ReadState_Public_Void_NetMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickTimeLogic>.NativeClassPtr, 100678094);
        QuickTimeLogic.NativeMethodInfoPtr_GestureSuccess_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickTimeLogic>.NativeClassPtr, 100678095);
        QuickTimeLogic.NativeMethodInfoPtr_RequiresProgressUpdate_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickTimeLogic>.NativeClassPtr, 100678096);
        QuickTimeLogic.NativeMethodInfoPtr_TimerEnded_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickTimeLogic>.NativeClassPtr, 100678097);
        QuickTimeLogic.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickTimeLogic>.NativeClassPtr, 100678098);
        // The native parameterless constructor, used by the public parameterless constructor
        // below.
        QuickTimeLogic.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickTimeLogic>.NativeClassPtr, 100678099);
    }

    /// <summary>
    /// Allocates an uninitialised native object, wraps it through the pointer constructor, and then
    /// runs the native constructor on it. Without that last call, the object's fields would keep
    /// their default values.
    /// </summary>
    [CallerCount(0)]
    public unsafe QuickTimeLogic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuickTimeLogic>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(QuickTimeLogic.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, so the object's
    /// current state is kept.
    /// </summary>
    public QuickTimeLogic(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field-info handles, set once by the static constructor and used on every field access to get
    /// an offset or static storage.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_QteStringIds;

    private static readonly IntPtr NativeFieldInfoPtr_QteDescriptionStringIds;

    private static readonly IntPtr NativeFieldInfoPtr_QTE_MESSAGE_LENGTH;

    private static readonly IntPtr NativeFieldInfoPtr_ALWAYS_SUCCEED_FLAG;

    private static readonly IntPtr NativeFieldInfoPtr_m_serverStartTimeStamp;

    private static readonly IntPtr NativeFieldInfoPtr_NO_TIMER;

    private static readonly IntPtr NativeFieldInfoPtr_m_lengthMs;

    private static readonly IntPtr NativeFieldInfoPtr_m_type;

    private static readonly IntPtr NativeFieldInfoPtr_m_direction;

    private static readonly IntPtr NativeFieldInfoPtr_m_started;

    private static readonly IntPtr NativeFieldInfoPtr_m_complete;

    private static readonly IntPtr NativeFieldInfoPtr_m_initialised;

    private static readonly IntPtr NativeFieldInfoPtr_m_timer;

    private static readonly IntPtr NativeFieldInfoPtr_OnStartInput;

    private static readonly IntPtr NativeFieldInfoPtr_OnComplete;

    private static readonly IntPtr NativeFieldInfoPtr_m_timeStampInfo;

    /// <summary>
    /// Method-info handles, set once by the static constructor and passed to il2cpp_runtime_invoke
    /// by the wrappers above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_StartTimeStamp_Public_get_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_HasStarted_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_EQteType_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Direction_Public_get_EQteDirection_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetTimeStampInfo_Public_Void_IQteLogicTimeInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_NeedsEndEvent_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReadState_Public_Void_NetMessage_0;

    private static readonly IntPtr NativeMethodInfoPtr_GestureSuccess_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_RequiresProgressUpdate_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_TimerEnded_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps a native multicast delegate whose handlers take a bool. Managed code creates one from
    /// an Action&lt;bool&gt; and combines or removes handlers with + and -.
    /// </summary>
    public sealed class QteCompleteDelegate : Il2CppSystem.MulticastDelegate
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Raises an exception when this wrapper has no native pointer, before the result
            // argument is packed.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
            // Completes an asynchronous invocation begun natively, passing the IAsyncResult as its
            // native pointer.
            IL2CPP.il2cpp_runtime_invoke(QuickTimeLogic.QteCompleteDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The nested class is found through the outer class's pointer, so QuickTimeLogic's class
        /// pointer must already be set when this runs.
        /// </summary>
        static QteCompleteDelegate()
        {
            Il2CppClassPointerStore<QuickTimeLogic.QteCompleteDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QuickTimeLogic>.NativeClassPtr, "QteCompleteDelegate");
            QuickTimeLogic.QteCompleteDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickTimeLogic.QteCompleteDelegate>.NativeClassPtr, 100678101);
            QuickTimeLogic.QteCompleteDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickTimeLogic.QteCompleteDelegate>.NativeClassPtr, 100678102);
            QuickTimeLogic.QteCompleteDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickTimeLogic.QteCompleteDelegate>.NativeClassPtr, 100678103);
            QuickTimeLogic.QteCompleteDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickTimeLogic.QteCompleteDelegate>.NativeClassPtr, 100678104);
        }

        public QteCompleteDelegate(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Converts a managed Action&lt;bool&gt; into a native delegate of this type, so native
        /// callers invoke the managed action.
        /// </summary>
        public static implicit operator QuickTimeLogic.QteCompleteDelegate(Action<bool> a)
        {
            return DelegateSupport.ConvertDelegate<QuickTimeLogic.QteCompleteDelegate>(a);
        }

        /// <summary>
        /// Combines both invocation lists into a new native delegate, then casts the result back to
        /// this wrapper type.
        /// </summary>
        public static QuickTimeLogic.QteCompleteDelegate operator +(QuickTimeLogic.QteCompleteDelegate a, QuickTimeLogic.QteCompleteDelegate b)
        {
            return Il2CppSystem.Delegate.Combine(a, b).Cast<QuickTimeLogic.QteCompleteDelegate>();
        }

        public static QuickTimeLogic.QteCompleteDelegate operator -(QuickTimeLogic.QteCompleteDelegate a, QuickTimeLogic.QteCompleteDelegate b)
        {
            // Remove returns null when nothing is left. For example, if a holds just handler h and
            // b is h, the result is null. The null check avoids calling Cast on null and returns
            // null instead.
            Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
            QuickTimeLogic.QteCompleteDelegate result = null;
            if (@delegate != null)
            {
                result = @delegate.Cast<QuickTimeLogic.QteCompleteDelegate>();
            }
            return result;
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    }

    /// <summary>
    /// Wraps a native multicast delegate that takes no arguments. It is the type stored in
    /// OnStartInput and can be built from a managed Action.
    /// </summary>
    public sealed class QteDelegate : Il2CppSystem.MulticastDelegate
    {
        [CallerCount(0)]
        public unsafe void Invoke()
        {
            // Raises an exception when this wrapper has no native pointer, before the delegate is
            // invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Runs the native delegate, which calls each handler in its invocation list, and then
            // rethrows any native exception.
            IL2CPP.il2cpp_runtime_invoke(QuickTimeLogic.QteDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Two argument slots, filled in the order of the native signature: callback first,
            // then the state object.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QuickTimeLogic.QteDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr num = intPtr2;
            Il2CppSystem.IAsyncResult result;
            // A zero result means no IAsyncResult object came back, so null is returned instead of
            // a wrapper.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(num);
            }
            return result;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
            // Completes the asynchronous call identified by result. The argument is passed by its
            // native pointer.
            IL2CPP.il2cpp_runtime_invoke(QuickTimeLogic.QteDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The nested type is resolved through the outer QuickTimeLogic class pointer, and then
        /// each method is resolved by token.
        /// </summary>
        static QteDelegate()
        {
            Il2CppClassPointerStore<QuickTimeLogic.QteDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QuickTimeLogic>.NativeClassPtr, "QteDelegate");
            QuickTimeLogic.QteDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickTimeLogic.QteDelegate>.NativeClassPtr, 100678105);
            QuickTimeLogic.QteDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickTimeLogic.QteDelegate>.NativeClassPtr, 100678106);
            QuickTimeLogic.QteDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickTimeLogic.QteDelegate>.NativeClassPtr, 100678107);
            QuickTimeLogic.QteDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickTimeLogic.QteDelegate>.NativeClassPtr, 100678108);
        }

        public QteDelegate(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Converts a managed parameterless Action into a native QteDelegate that calls it.
        /// </summary>
        public static implicit operator QuickTimeLogic.QteDelegate(Action a)
        {
            return DelegateSupport.ConvertDelegate<QuickTimeLogic.QteDelegate>(a);
        }

        /// <summary>
        /// Combines the two invocation lists into a new native delegate, then casts the result back
        /// to QteDelegate.
        /// </summary>
        public static QuickTimeLogic.QteDelegate operator +(QuickTimeLogic.QteDelegate a, QuickTimeLogic.QteDelegate b)
        {
            return Il2CppSystem.Delegate.Combine(a, b).Cast<QuickTimeLogic.QteDelegate>();
        }

        public static QuickTimeLogic.QteDelegate operator -(QuickTimeLogic.QteDelegate a, QuickTimeLogic.QteDelegate b)
        {
            // As in QteCompleteDelegate, removing the last handler yields null, which is returned
            // without a cast.
            Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
            QuickTimeLogic.QteDelegate result = null;
            if (@delegate != null)
            {
                result = @delegate.Cast<QuickTimeLogic.QteDelegate>();
            }
            return result;
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    }

    /// <summary>
    /// Byte-backed, with values numbered in declaration order: Unspecified is 0, Clockwise 1, and
    /// so on up to Right at 7. m_direction stores exactly one of these bytes.
    /// </summary>
    public enum EQteDirection : byte
    {
        Unspecified,

        Clockwise,

        AntiClockwise,

        EitherDirection,

        Up,

        Down,

        Left,

        Right
    }

    /// <summary>
    /// Byte-backed, with values from SwipeUp at 0 to Custom2 at 10; Tap, for example, is 4. These
    /// are the keys of QteStringIds and QteDescriptionStringIds.
    /// </summary>
    public enum EQteType : byte
    {
        SwipeUp,

        SwipeDown,

        SwipeLeft,

        SwipeRight,

        Tap,

        Mash,

        Hold,

        Circle,

        CircleMash,

        Custom1,

        Custom2
    }
}
