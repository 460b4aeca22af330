/*
 * Exposes the fields of a native TeamPlayStyleMenu object in the IL2CPP runtime as managed
 * properties, reading and writing straight through raw pointers into that object's memory. Each
 * accessor turns this wrapper into its native address, asks the runtime for one field's byte
 * offset through its NativeFieldInfoPtr_ handle, and adds the two to reach that field's slot.
 * Reference-typed fields are read as native pointers and handed to Il2CppObjectPool to get a
 * managed wrapper, and they are written through the GC write barrier. The int, bool and float
 * fields are read and written as plain values at their slot. Nothing is stored on the managed
 * side, so each get returns whatever the native side last stored.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel.MenuSystem;

public partial class TeamPlayStyleMenu : GameStatsMenu<TeamPlayStyleMenu>
{
    /// <summary>
    /// Text component in the native m_teamBattlesStats slot; it comes back null whenever that slot
    /// holds a zero pointer, so a caller has to check before using it.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI m_teamBattlesStats
    {
        // Gets the native address of this wrapper, using the variant that refuses a null object
        // instead of giving zero. It then asks for the field's offset on every call and adds it to
        // that address: an object at 0x1000 with an offset of 0x20 gives a slot at 0x1020, and the
        // stored pointer is read from there.
        get
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (IntPtr*)(((byte*)thisPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_teamBattlesStats));
            var objectPtr = *fieldPtr;
            // A zero pointer maps to null without calling the pool. Any other pointer is wrapped
            // with the generic argument as its managed type.
            return objectPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(objectPtr);
        }
        // The store goes through il2cpp_gc_wbarrier_set_field, not a plain write, so the runtime's
        // collector learns that this object now refers to value. A raw pointer write here would
        // hide the new reference from the collector.
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (IntPtr*)(((byte*)thisPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_teamBattlesStats));
            // Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, accepts null and
            // gives a zero pointer, so assigning null clears the native field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native generic list of MenuBadgePanel. The getter returns null, not an empty list, when the
    /// field is unset, so loops over it need a null check first.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<MenuBadgePanel> m_playersBadgesPanel
    {
        get
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (IntPtr*)(((byte*)thisPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playersBadgesPanel));
            var objectPtr = *fieldPtr;
            // The full closed generic type is passed to the pool, so the wrapper that comes back
            // is typed as a list of MenuBadgePanel.
            return objectPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MenuBadgePanel>>(objectPtr);
        }
        set
        {
            // Setting the property replaces only the reference stored in the field; this setter
            // does nothing to the list that was there before.
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (IntPtr*)(((byte*)thisPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playersBadgesPanel));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference, read and written with the same offset, pool and write-barrier steps as
    /// the other object fields.
    /// </summary>
    public unsafe UnityEngine.GameObject m_secondLineGameObject
    {
        get
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (IntPtr*)(((byte*)thisPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_secondLineGameObject));
            var objectPtr = *fieldPtr;
            return objectPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPtr);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (IntPtr*)(((byte*)thisPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_secondLineGameObject));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Has the same type as m_nemesisBadge. The two differ only in the offset handle they pass, so
    /// pairing a property with the wrong handle would silently return the other badge.
    /// </summary>
    public unsafe TeamConnectionBadgePanel m_soulmatesBadge
    {
        get
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (IntPtr*)(((byte*)thisPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_soulmatesBadge));
            var objectPtr = *fieldPtr;
            // The pointer read from this slot is wrapped as TeamConnectionBadgePanel; a zero slot
            // gives null.
            return objectPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TeamConnectionBadgePanel>(objectPtr);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (IntPtr*)(((byte*)thisPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_soulmatesBadge));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second TeamConnectionBadgePanel field; it reaches its own slot through
    /// NativeFieldInfoPtr_m_nemesisBadge.
    /// </summary>
    public unsafe TeamConnectionBadgePanel m_nemesisBadge
    {
        get
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (IntPtr*)(((byte*)thisPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nemesisBadge));
            var objectPtr = *fieldPtr;
            return objectPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TeamConnectionBadgePanel>(objectPtr);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (IntPtr*)(((byte*)thisPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nemesisBadge));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Typed as UnityEngine.UI.Text, unlike the TextMeshProUGUI in m_teamBattlesStats, so the two
    /// text fields can't take each other's components through these properties.
    /// </summary>
    public unsafe UnityEngine.UI.Text m_warningMessage
    {
        get
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (IntPtr*)(((byte*)thisPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_warningMessage));
            var objectPtr = *fieldPtr;
            return objectPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Text>(objectPtr);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (IntPtr*)(((byte*)thisPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_warningMessage));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Animator in its own slot; getting it twice wraps the same native pointer each time, as long
    /// as nothing has written the field in between.
    /// </summary>
    public unsafe UnityEngine.Animator m_teamBadgeAnimator
    {
        get
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (IntPtr*)(((byte*)thisPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_teamBadgeAnimator));
            var objectPtr = *fieldPtr;
            return objectPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Animator>(objectPtr);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (IntPtr*)(((byte*)thisPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_teamBadgeAnimator));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The property name matches its handle NativeFieldInfoPtr_m_soulemateBadgeAnimator, spelling
    /// included. A rename has to keep the two aligned, or the wrong slot is reached.
    /// </summary>
    public unsafe UnityEngine.Animator m_soulemateBadgeAnimator
    {
        get
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (IntPtr*)(((byte*)thisPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_soulemateBadgeAnimator));
            var objectPtr = *fieldPtr;
            return objectPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Animator>(objectPtr);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (IntPtr*)(((byte*)thisPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_soulemateBadgeAnimator));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Animator stored under NativeFieldInfoPtr_m_nemesesBadgeAnimator, a separate field from
    /// m_nemesisBadge even though the names are alike.
    /// </summary>
    public unsafe UnityEngine.Animator m_nemesesBadgeAnimator
    {
        get
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (IntPtr*)(((byte*)thisPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nemesesBadgeAnimator));
            var objectPtr = *fieldPtr;
            return objectPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Animator>(objectPtr);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (IntPtr*)(((byte*)thisPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nemesesBadgeAnimator));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// CanvasGroup reference. This one and the next two share a type but use separate offset
    /// handles, so each reaches its own slot.
    /// </summary>
    public unsafe UnityEngine.CanvasGroup m_teamStyleTitle
    {
        get
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (IntPtr*)(((byte*)thisPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_teamStyleTitle));
            var objectPtr = *fieldPtr;
            return objectPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.CanvasGroup>(objectPtr);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (IntPtr*)(((byte*)thisPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_teamStyleTitle));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// CanvasGroup read from and written to the m_teamRoleTitle slot; a zero pointer there gives
    /// null.
    /// </summary>
    public unsafe UnityEngine.CanvasGroup m_teamRoleTitle
    {
        get
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (IntPtr*)(((byte*)thisPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_teamRoleTitle));
            var objectPtr = *fieldPtr;
            return objectPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.CanvasGroup>(objectPtr);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (IntPtr*)(((byte*)thisPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_teamRoleTitle));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// CanvasGroup in the m_teamConnectionTitle slot, handled by the same pointer steps as the two
    /// above.
    /// </summary>
    public unsafe UnityEngine.CanvasGroup m_teamConnectionTitle
    {
        get
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (IntPtr*)(((byte*)thisPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_teamConnectionTitle));
            var objectPtr = *fieldPtr;
            return objectPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.CanvasGroup>(objectPtr);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (IntPtr*)(((byte*)thisPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_teamConnectionTitle));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject in m_badgeWarning. Setting it does not change m_badgeWarningCanvasGroup, which is
    /// a separate field with its own offset.
    /// </summary>
    public unsafe UnityEngine.GameObject m_badgeWarning
    {
        get
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (IntPtr*)(((byte*)thisPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_badgeWarning));
            var objectPtr = *fieldPtr;
            return objectPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPtr);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (IntPtr*)(((byte*)thisPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_badgeWarning));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// CanvasGroup kept in its own slot; nothing here keeps it in sync with m_badgeWarning.
    /// </summary>
    public unsafe UnityEngine.CanvasGroup m_badgeWarningCanvasGroup
    {
        get
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (IntPtr*)(((byte*)thisPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_badgeWarningCanvasGroup));
            var objectPtr = *fieldPtr;
            return objectPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.CanvasGroup>(objectPtr);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (IntPtr*)(((byte*)thisPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_badgeWarningCanvasGroup));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameBadgeList reference. It shares its type with m_teamStyle and differs only in the offset
    /// handle it uses.
    /// </summary>
    public unsafe GameBadgeList m_playStyle
    {
        get
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (IntPtr*)(((byte*)thisPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playStyle));
            var objectPtr = *fieldPtr;
            // A zero pointer gives null; any other pointer is wrapped as GameBadgeList.
            return objectPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameBadgeList>(objectPtr);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (IntPtr*)(((byte*)thisPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playStyle));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second GameBadgeList field, reached through NativeFieldInfoPtr_m_teamStyle.
    /// </summary>
    public unsafe GameBadgeList m_teamStyle
    {
        get
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (IntPtr*)(((byte*)thisPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_teamStyle));
            var objectPtr = *fieldPtr;
            return objectPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameBadgeList>(objectPtr);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (IntPtr*)(((byte*)thisPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_teamStyle));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain int field. It holds no object reference, so neither accessor uses the pool or the
    /// write barrier.
    /// </summary>
    public unsafe int m_PlayerMarkerActiveCount
    {
        get
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The slot address is cast to int*, so a read or a write moves four bytes at the field
            // offset.
            var fieldPtr = (int*)(((byte*)thisPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PlayerMarkerActiveCount));
            return *fieldPtr;
        }
        // Stores value directly into the slot. No bounds are checked, and a negative count is
        // written as it is.
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (int*)(((byte*)thisPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PlayerMarkerActiveCount));
            *fieldPtr = value;
        }
    }

    /// <summary>
    /// Bool field, read and written through a bool pointer, which covers the single byte at the
    /// slot.
    /// </summary>
    public unsafe bool m_initialisedUi
    {
        get
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (bool*)(((byte*)thisPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_initialisedUi));
            return *fieldPtr;
        }
        // A direct store with no barrier is enough here, because a bool carries no reference the
        // collector would need to see.
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (bool*)(((byte*)thisPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_initialisedUi));
            *fieldPtr = value;
        }
    }

    /// <summary>
    /// WaitForSeconds object stored in the native field, so the same instance can be read back and
    /// reused for as long as the field keeps it.
    /// </summary>
    public unsafe UnityEngine.WaitForSeconds waitForSeconds
    {
        get
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (IntPtr*)(((byte*)thisPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitForSeconds));
            var objectPtr = *fieldPtr;
            // A zero pointer gives null, so a caller that yields on this value has to check it
            // first.
            return objectPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.WaitForSeconds>(objectPtr);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (IntPtr*)(((byte*)thisPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitForSeconds));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// m_waitForFrame and waitForFrame, the next property, are two separate native fields with
    /// separate offset handles. Writing one leaves the other unchanged.
    /// </summary>
    public unsafe UnityEngine.WaitForEndOfFrame m_waitForFrame
    {
        get
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (IntPtr*)(((byte*)thisPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_waitForFrame));
            var objectPtr = *fieldPtr;
            // Wraps the stored pointer as WaitForEndOfFrame, or returns null when the slot is
            // zero.
            return objectPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.WaitForEndOfFrame>(objectPtr);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (IntPtr*)(((byte*)thisPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_waitForFrame));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reaches its slot through NativeFieldInfoPtr_waitForFrame, not the m_-prefixed handle used by
    /// m_waitForFrame.
    /// </summary>
    public unsafe UnityEngine.WaitForEndOfFrame waitForFrame
    {
        get
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (IntPtr*)(((byte*)thisPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitForFrame));
            var objectPtr = *fieldPtr;
            return objectPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.WaitForEndOfFrame>(objectPtr);
        }
        set
        {
            // Same write-barrier store as the other reference setters; assigning null here clears
            // this field only.
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (IntPtr*)(((byte*)thisPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitForFrame));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bool read and written at its slot with no conversion, so whatever the native side last wrote
    /// is what the getter returns.
    /// </summary>
    public unsafe bool m_moveOnClient
    {
        get
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (bool*)(((byte*)thisPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_moveOnClient));
            return *fieldPtr;
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (bool*)(((byte*)thisPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_moveOnClient));
            *fieldPtr = value;
        }
    }

    /// <summary>
    /// Float field read and written as four raw bytes at its offset. No clamping or rounding
    /// happens here, so every read returns exactly the last value stored.
    /// </summary>
    public unsafe float m_timer
    {
        get
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The cast to float* makes the bytes at the slot be read as a single-precision float.
            var fieldPtr = (float*)(((byte*)thisPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timer));
            return *fieldPtr;
        }
        // A direct store with no write barrier, because a float holds no object reference.
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (float*)(((byte*)thisPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timer));
            *fieldPtr = value;
        }
    }
}
