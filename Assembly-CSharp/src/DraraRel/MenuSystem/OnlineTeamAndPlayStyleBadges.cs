/*
 * Exposes a native record of team and play-style badges to managed code: one team badge, a list of
 * per-player badge records, a list of shared badges and three integer totals. The static
 * constructor resolves the class, then its six fields and three methods, against the class
 * pointer. Reference fields are read by following the stored pointer and wrapping it, and they are
 * written through the GC write barrier. The integer fields are read and written in place as
 * four-byte values. The two static methods call native methods: one takes a record and returns a
 * byte array, and the other takes a byte array and returns a record.
 */
using Il2CppInterop.Runtime.Attributes;
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace DraraRel.MenuSystem;

[Serializable]
public class OnlineTeamAndPlayStyleBadges : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles are each filled once by the static constructor. Every property access
    /// turns its handle into a byte offset again.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_teamBadge;

    private static readonly nint NativeFieldInfoPtr_m_playersBadges;

    private static readonly nint NativeFieldInfoPtr_m_sharedBadges;

    private static readonly nint NativeFieldInfoPtr_m_totalDeadlocks;

    private static readonly nint NativeFieldInfoPtr_m_totalOverrides;

    private static readonly nint NativeFieldInfoPtr_m_totalBattles;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor. Every runtime
    /// invocation of the matching native method goes through one of them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_BadgesToByteArray_Public_Static_Il2CppStructArray_1_Byte_OnlineTeamAndPlayStyleBadges_0;

    private static readonly nint NativeMethodInfoPtr_ByteArrayToBadges_Public_Static_OnlineTeamAndPlayStyleBadges_Il2CppStructArray_1_Byte_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Invokes the native static method with a zero instance pointer, since no object is the
    /// receiver. A native exception is rethrown. A zero result comes back as null, and any other
    /// result is wrapped as a managed byte array.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 190527, RefRangeEnd = 190528, XrefRangeStart = 190515, XrefRangeEnd = 190527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Il2CppStructArray<byte> BadgesToByteArray(OnlineTeamAndPlayStyleBadges _obj)
    {
        IntPtr exc;
        // This one-slot stack array is the argument list. It holds the native pointer of the
        // record the caller passed.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(_obj);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(OnlineTeamAndPlayStyleBadges.NativeMethodInfoPtr_BadgesToByteArray_Public_Static_Il2CppStructArray_1_Byte_OnlineTeamAndPlayStyleBadges_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr value = num;
        Il2CppStructArray<byte> result;
        if (num == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(value);
        }
        return result;
    }

    /// <summary>
    /// Does the reverse of BadgesToByteArray. The byte array's native pointer is the only argument,
    /// and a zero return yields null, so callers must check the result before reading its fields.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190528, XrefRangeEnd = 190533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static OnlineTeamAndPlayStyleBadges ByteArrayToBadges(Il2CppStructArray<byte> arrBytes)
    {
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(arrBytes);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(OnlineTeamAndPlayStyleBadges.NativeMethodInfoPtr_ByteArrayToBadges_Public_Static_OnlineTeamAndPlayStyleBadges_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr value = num;
        OnlineTeamAndPlayStyleBadges result;
        if (num == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<OnlineTeamAndPlayStyleBadges>(value);
        }
        return result;
    }

    /// <summary>
    /// Allocates a new native instance and then runs its native parameterless constructor. If that
    /// constructor throws, the exception surfaces here after the allocation has already happened.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 190545, RefRangeEnd = 190549, XrefRangeStart = 190533, XrefRangeEnd = 190545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe OnlineTeamAndPlayStyleBadges()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnlineTeamAndPlayStyleBadges>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* intPtr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(OnlineTeamAndPlayStyleBadges.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs before the type is first used. Every property and method here depends on the handles it
    /// fills, and each lookup name must match the native field name exactly.
    /// </summary>
    static OnlineTeamAndPlayStyleBadges()
    {
        Il2CppClassPointerStore<OnlineTeamAndPlayStyleBadges>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "OnlineTeamAndPlayStyleBadges");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnlineTeamAndPlayStyleBadges>.NativeClassPtr);
        OnlineTeamAndPlayStyleBadges.NativeFieldInfoPtr_m_teamBadge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnlineTeamAndPlayStyleBadges>.NativeClassPtr, "m_teamBadge");
        OnlineTeamAndPlayStyleBadges.NativeFieldInfoPtr_m_playersBadges = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnlineTeamAndPlayStyleBadges>.NativeClassPtr, "m_playersBadges");
        OnlineTeamAndPlayStyleBadges.NativeFieldInfoPtr_m_sharedBadges = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnlineTeamAndPlayStyleBadges>.NativeClassPtr, "m_sharedBadges");
        OnlineTeamAndPlayStyleBadges.NativeFieldInfoPtr_m_totalDeadlocks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnlineTeamAndPlayStyleBadges>.NativeClassPtr, "m_totalDeadlocks");
        OnlineTeamAndPlayStyleBadges.NativeFieldInfoPtr_m_totalOverrides = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnlineTeamAndPlayStyleBadges>.NativeClassPtr, "m_totalOverrides");
        OnlineTeamAndPlayStyleBadges.NativeFieldInfoPtr_m_totalBattles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnlineTeamAndPlayStyleBadges>.NativeClassPtr, "m_totalBattles");
        OnlineTeamAndPlayStyleBadges.NativeMethodInfoPtr_BadgesToByteArray_Public_Static_Il2CppStructArray_1_Byte_OnlineTeamAndPlayStyleBadges_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnlineTeamAndPlayStyleBadges>.NativeClassPtr, 100682003);
        OnlineTeamAndPlayStyleBadges.NativeMethodInfoPtr_ByteArrayToBadges_Public_Static_OnlineTeamAndPlayStyleBadges_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnlineTeamAndPlayStyleBadges>.NativeClassPtr, 100682004);
        OnlineTeamAndPlayStyleBadges.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnlineTeamAndPlayStyleBadges>.NativeClassPtr, 100682005);
    }

    /// <summary>
    /// Wraps an existing native pointer as is, with no allocation and no native constructor call.
    /// </summary>
    public OnlineTeamAndPlayStyleBadges(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe OnlineTeamBadgeData m_teamBadge
    {
        get
        {
            // Reads the pointer stored at the field's offset inside the native object. A zero
            // pointer means no team badge is set and maps to null.
            IntPtr zero = (IntPtr)((byte*)base.Pointer.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(OnlineTeamAndPlayStyleBadges.NativeFieldInfoPtr_m_teamBadge));
            IntPtr value = *(IntPtr*)(void*)zero;
            OnlineTeamBadgeData result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<OnlineTeamBadgeData>(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = base.Pointer;
            // This is a reference field, so the store goes through the GC write barrier with the
            // native pointer of the assigned wrapper.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (nint)IL2CPP.il2cpp_field_get_offset(OnlineTeamAndPlayStyleBadges.NativeFieldInfoPtr_m_teamBadge)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The elements are per-player badge records. The getter yields null when the native field is
    /// unset, so check for null before iterating.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<OnlineBadgesData> m_playersBadges
    {
        get
        {
            IntPtr zero = (IntPtr)((byte*)base.Pointer.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(OnlineTeamAndPlayStyleBadges.NativeFieldInfoPtr_m_playersBadges));
            IntPtr value = *(IntPtr*)(void*)zero;
            Il2CppSystem.Collections.Generic.List<OnlineBadgesData> result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<OnlineBadgesData>>(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (nint)IL2CPP.il2cpp_field_get_offset(OnlineTeamAndPlayStyleBadges.NativeFieldInfoPtr_m_playersBadges)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds the shared badge records and reads the same way as the per-player list, including the
    /// null result when the field is unset.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<OnlineSharedBadgeData> m_sharedBadges
    {
        get
        {
            IntPtr zero = (IntPtr)((byte*)base.Pointer.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(OnlineTeamAndPlayStyleBadges.NativeFieldInfoPtr_m_sharedBadges));
            IntPtr value = *(IntPtr*)(void*)zero;
            Il2CppSystem.Collections.Generic.List<OnlineSharedBadgeData> result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<OnlineSharedBadgeData>>(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (nint)IL2CPP.il2cpp_field_get_offset(OnlineTeamAndPlayStyleBadges.NativeFieldInfoPtr_m_sharedBadges)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A plain 32-bit integer stored inline in the object. It is read and written directly at its
    /// offset, with no write barrier and no null case.
    /// </summary>
    public unsafe int m_totalDeadlocks
    {
        get
        {
            IntPtr zero = (IntPtr)((byte*)base.Pointer.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(OnlineTeamAndPlayStyleBadges.NativeFieldInfoPtr_m_totalDeadlocks));
            return *(int*)(void*)zero;
        }
        set
        {
            *(int*)((byte*)base.Pointer.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(OnlineTeamAndPlayStyleBadges.NativeFieldInfoPtr_m_totalDeadlocks)) = value;
        }
    }

    /// <summary>
    /// Stored inline like the deadlock total and accessed the same way.
    /// </summary>
    public unsafe int m_totalOverrides
    {
        get
        {
            IntPtr zero = (IntPtr)((byte*)base.Pointer.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(OnlineTeamAndPlayStyleBadges.NativeFieldInfoPtr_m_totalOverrides));
            return *(int*)(void*)zero;
        }
        set
        {
            *(int*)((byte*)base.Pointer.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(OnlineTeamAndPlayStyleBadges.NativeFieldInfoPtr_m_totalOverrides)) = value;
        }
    }

    /// <summary>
    /// Stored inline like the other two totals. Writes are plain stores, and no range check is
    /// applied.
    /// </summary>
    public unsafe int m_totalBattles
    {
        get
        {
            IntPtr zero = (IntPtr)((byte*)base.Pointer.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(OnlineTeamAndPlayStyleBadges.NativeFieldInfoPtr_m_totalBattles));
            return *(int*)(void*)zero;
        }
        set
        {
            *(int*)((byte*)base.Pointer.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(OnlineTeamAndPlayStyleBadges.NativeFieldInfoPtr_m_totalBattles)) = value;
        }
    }
}
