/*
 * Exposes the fields of a native IL2CPP menu object as ordinary C# properties, so managed code can
 * read and write the object's live state. Each instance accessor finds its field by adding a
 * runtime-reported offset to the object's native address, then reads or writes memory there. Value
 * fields (bools, ints, enums) are copied directly. Reference fields are read as raw pointers and
 * wrapped, or stored through a GC write barrier. The two static fields go through the runtime's
 * static-field getters and setters instead. No value is cached on the managed side, so every read
 * reflects the native object at that moment.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace DraraRel.MenuSystem;
public partial class Menu<T> : Menu where T : Menu<T>
{
    /// <summary>
    /// Wraps an existing native object whose address is `pointer` by handing it to the base
    /// constructor; nothing is created or initialised here.
    /// </summary>
    public Menu(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Static string held once by the runtime, not per menu instance, so a write is seen through
    /// every `Menu&lt;T&gt;` wrapper of the same closed type.
    /// </summary>
    public static unsafe string kSfx
    {
        get
        {
            nint value;
            // The runtime copies the static field's raw string pointer into the local, which is
            // then turned into a managed string.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kSfx, &value);
            // Each get builds a new managed string from the native one, so two reads give equal
            // but separate string objects.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // The managed string is first converted into a new IL2CPP string, and its pointer is
            // handed to the runtime's static setter.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kSfx, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Read-only static accessor: it has no setter, so managed code can read the stored `T` but
    /// cannot replace it through this property.
    /// </summary>
    public static unsafe T _Instance_k__BackingField
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_k__BackingField, &value);
            // `isFieldPointer: false` because `value` already holds the object pointer itself
            // rather than the address of a field slot. `valueTypeWouldBeBoxed: false` matches `T`
            // being a menu reference type.
            return IL2CPP.PointerToValueGeneric<T>(value, isFieldPointer: false, valueTypeWouldBeBoxed: false);
        }
    }

    public unsafe ShortcutsCofiguration m_shortcutsCofiguration
    {
        get
        {
            // Field address = object base + field offset. For example, an object at base B with a
            // reported offset of 0x20 gives a slot at B+0x20. The offset is looked up on each
            // access rather than stored.
            nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shortcutsCofiguration));
            // The slot holds a native object pointer. This line dereferences the slot to get that
            // pointer.
            nint num = *(IntPtr*)(void*)value;
            // A zero pointer means the field is unset, so the getter returns null. Otherwise the
            // object pool supplies a managed wrapper for that native address.
            return (num == 0) ? null : Il2CppObjectPool.Get<ShortcutsCofiguration>(num);
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through `il2cpp_gc_wbarrier_set_field` rather than a plain
            // pointer write, so the garbage collector is told about the new reference.
            // `Il2CppObjectBaseToPtr` (not the NotNull variant) accepts null, so assigning null
            // stores a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shortcutsCofiguration)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool m_ShowBackground
    {
        get
        {
            // Bool fields are plain value data with no object reference, so reads and writes touch
            // the slot directly and need no write barrier.
            nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ShowBackground));
            // Reads `sizeof(bool)` bytes at the slot; any nonzero byte pattern there is treated as
            // true by the cast.
            return *(Boolean*)(void*)intPtr;
        }
        set
        {
            *(Boolean*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ShowBackground)) = value;
        }
    }

    public unsafe bool m_ShowBlurBackground
    {
        get
        {
            // Same direct read as `m_ShowBackground`, but at the offset reported for this separate
            // flag, so the two flags are independent.
            nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ShowBlurBackground));
            return *(Boolean*)(void*)intPtr;
        }
        set
        {
            *(Boolean*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ShowBlurBackground)) = value;
        }
    }

    public unsafe Sprite m_BackgroundImages
    {
        get
        {
            // Despite the plural name, the slot holds a single `Sprite` reference.
            nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BackgroundImages));
            nint num = *(IntPtr*)(void*)value;
            // An unset sprite field comes back as null, not as a wrapper around address zero.
            return (num == 0) ? null : Il2CppObjectPool.Get<Sprite>(num);
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BackgroundImages)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string m_titleLocalisationID
    {
        get
        {
            nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_titleLocalisationID));
            // The slot holds an IL2CPP string pointer, which is converted to a fresh managed
            // string on every get.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The setter allocates a new IL2CPP string from `value` and stores its pointer under
            // the write barrier. Later edits to the managed string variable do not reach the
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_titleLocalisationID)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string m_subtitleLocalisationID
    {
        get
        {
            nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_subtitleLocalisationID));
            // Read exactly like the title ID, from its own slot. Setting one of the two strings
            // leaves the other unchanged.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_subtitleLocalisationID)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Selectable m_navigationEntryPoint
    {
        get
        {
            nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_navigationEntryPoint));
            nint num = *(IntPtr*)(void*)value;
            // Returns the `Selectable` stored in the navigation-entry slot, or null when none is
            // assigned.
            return (num == 0) ? null : Il2CppObjectPool.Get<Selectable>(num);
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_navigationEntryPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe MenuManager m_menuManager
    {
        get
        {
            nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_menuManager));
            nint num = *(IntPtr*)(void*)value;
            // Wraps the native `MenuManager` this menu refers to. Assigning through the setter
            // only changes this menu's reference, not the manager object itself.
            return (num == 0) ? null : Il2CppObjectPool.Get<MenuManager>(num);
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_menuManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GamePlayer m_currentMainPlayer
    {
        get
        {
            nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentMainPlayer));
            nint num = *(IntPtr*)(void*)value;
            // Kept in its own slot apart from `m_player`, so the two player references can point
            // to different `GamePlayer` objects.
            return (num == 0) ? null : Il2CppObjectPool.Get<GamePlayer>(num);
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentMainPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The player this menu was opened for (DeviceSelectionMenu hands it back to SetPlayer when enabled).
    /// </summary>
    public unsafe GamePlayer m_player
    {
        get
        {
            nint num = *(IntPtr*)(void*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_player));
            // Same null-or-wrap rule as the other reference getters, with the slot read and
            // dereferenced in one expression.
            return (num == 0) ? null : Il2CppObjectPool.Get<GamePlayer>(num);
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe MenuType m_menuType
    {
        get
        {
            // The pointer cast makes the read exactly as wide as `MenuType`'s underlying type, so
            // the enum's size must match the native field.
            return *(MenuType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_menuType));
        }
        set
        {
            *(MenuType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_menuType)) = value;
        }
    }

    public unsafe EInputDeviceType m_currentDeviceType
    {
        get
        {
            nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentDeviceType));
            // Reads the device-type enum stored in this slot, at the width of `EInputDeviceType`.
            return *(EInputDeviceType*)(void*)intPtr;
        }
        set
        {
            *(EInputDeviceType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentDeviceType)) = value;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<Selectable> m_menuButtonList
    {
        get
        {
            nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_menuButtonList));
            nint num = *(IntPtr*)(void*)value;
            // The returned wrapper points at the native list itself, so adding or removing entries
            // through it changes the menu's list in place.
            return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Selectable>>(num);
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_menuButtonList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<Selectable> m_tabMenuButtonList
    {
        get
        {
            nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tabMenuButtonList));
            nint num = *(IntPtr*)(void*)value;
            // A second, separate list slot. Changes to `m_menuButtonList` do not affect this list
            // unless both slots hold the same native list pointer.
            return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Selectable>>(num);
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tabMenuButtonList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Selectable m_currentSelectable
    {
        get
        {
            nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentSelectable));
            nint num = *(IntPtr*)(void*)value;
            // Returns whichever `Selectable` is stored in this slot. Null means nothing is
            // recorded.
            return (num == 0) ? null : Il2CppObjectPool.Get<Selectable>(num);
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentSelectable)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe PointerEventData m_dummyEvent
    {
        get
        {
            nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dummyEvent));
            nint num = *(IntPtr*)(void*)value;
            // Wraps the `PointerEventData` stored on the menu, which lets callers reuse that one
            // event object.
            return (num == 0) ? null : Il2CppObjectPool.Get<PointerEventData>(num);
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dummyEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int m_tabIndex
    {
        get
        {
            nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tabIndex));
            // Reads a 4-byte `Int32` from the slot. No range is enforced here, so any int,
            // including negatives, can be read or written.
            return *(Int32*)(void*)intPtr;
        }
        set
        {
            *(Int32*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tabIndex)) = value;
        }
    }

    public unsafe bool m_blockMouseOver
    {
        get
        {
            nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_blockMouseOver));
            // Direct flag read, like the other bool accessors.
            return *(Boolean*)(void*)intPtr;
        }
        set
        {
            *(Boolean*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_blockMouseOver)) = value;
        }
    }

    public unsafe bool m_blockButtonUpdated
    {
        get
        {
            nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_blockButtonUpdated));
            // Separate flag from `m_blockMouseOver`, located at its own offset.
            return *(Boolean*)(void*)intPtr;
        }
        set
        {
            *(Boolean*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_blockButtonUpdated)) = value;
        }
    }

    public unsafe bool m_popupPresent
    {
        get
        {
            nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_popupPresent));
            // Direct read of the popup flag. Writes are raw stores with no side effects on the
            // managed side.
            return *(Boolean*)(void*)intPtr;
        }
        set
        {
            *(Boolean*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_popupPresent)) = value;
        }
    }

    public unsafe Il2CppSystem.Collections.IEnumerator m_selectHoldCoroutine
    {
        get
        {
            nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectHoldCoroutine));
            nint num = *(IntPtr*)(void*)value;
            // Holds a coroutine as an `IEnumerator` reference. A zero slot comes back as null.
            return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num);
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null through this setter writes a zero pointer under the write barrier,
            // which clears the stored coroutine reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectHoldCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.IEnumerator m_arrowHoldCoroutine
    {
        get
        {
            nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_arrowHoldCoroutine));
            nint num = *(IntPtr*)(void*)value;
            // Independent of `m_selectHoldCoroutine`. Each reads only its own slot.
            return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num);
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_arrowHoldCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool m_wasOutOfFocus
    {
        get
        {
            nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_wasOutOfFocus));
            // Direct read of this flag; writing it changes only the byte at this offset.
            return *(Boolean*)(void*)intPtr;
        }
        set
        {
            *(Boolean*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_wasOutOfFocus)) = value;
        }
    }

    public unsafe bool m_menuNarrationComplete
    {
        get
        {
            nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_menuNarrationComplete));
            // Another direct bool read, from the slot reported for this field.
            return *(Boolean*)(void*)intPtr;
        }
        set
        {
            *(Boolean*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_menuNarrationComplete)) = value;
        }
    }

    public unsafe bool m_isClosing
    {
        get
        {
            nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isClosing));
            // Reads the closing flag straight from native memory, so the value is current at the
            // moment of the call.
            return *(Boolean*)(void*)intPtr;
        }
        set
        {
            *(Boolean*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isClosing)) = value;
        }
    }

    public unsafe int _Group_k__BackingField
    {
        get
        {
            nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Group_k__BackingField));
            // Per-instance `Int32`, read and written in place like `m_tabIndex`.
            return *(Int32*)(void*)intPtr;
        }
        set
        {
            *(Int32*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Group_k__BackingField)) = value;
        }
    }

    public unsafe bool m_waitToUpdate
    {
        get
        {
            nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_waitToUpdate));
            // Last flag accessor; it follows the same direct offset read as the other bools.
            return *(Boolean*)(void*)intPtr;
        }
        set
        {
            *(Boolean*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_waitToUpdate)) = value;
        }
    }
}
