/*
 * Exposes a native IL2CPP save slot object to managed code, through a wrapper that holds a pointer
 * to it. The static constructor runs once, before any member is used. It registers the native
 * class pointer and resolves a handle for each field and method. Method-backed members pass those
 * handles to il2cpp_runtime_invoke and turn any native exception into a managed one. Field-backed
 * members read or write memory at the object pointer plus the field's runtime offset. Object
 * results go back through the object pool, and a zero native pointer becomes null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using DraraRel.IO;

namespace DraraRel.MenuSystem;

public class TempSaveSlot : MonoBehaviour
{
    /// <summary>
    /// Wraps a native object that already exists at the given pointer. No native constructor runs,
    /// so the object must already be set up by the native side.
    /// </summary>
    public TempSaveSlot(nint pointer) : base(pointer) { }
    /// <summary>
    /// Field handles, filled in by the static constructor. Each accessor turns its handle into a
    /// byte offset with il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_slotIndex;
    private static readonly nint NativeFieldInfoPtr_m_episodeName;
    private static readonly nint NativeFieldInfoPtr_m_saveName;
    private static readonly nint NativeFieldInfoPtr_m_saveDate;
    private static readonly nint NativeFieldInfoPtr_m_saveTime;
    private static readonly nint NativeFieldInfoPtr_m_saveInfo;
    private static readonly nint NativeFieldInfoPtr_m_saveGame;
    /// <summary>
    /// Method handles passed to il2cpp_runtime_invoke. These are only valid after the static
    /// constructor has run, which the language guarantees happens before any member of this class
    /// is used.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_SaveInfo_Public_get_SaveInfo_0;
    private static readonly nint NativeMethodInfoPtr_set_SaveInfo_Public_set_Void_SaveInfo_0;
    private static readonly nint NativeMethodInfoPtr_get_SaveGame_Public_get_SaveGame_0;
    private static readonly nint NativeMethodInfoPtr_SaveLoaded_Private_Void_SaveGame_EStatus_0;
    private static readonly nint NativeMethodInfoPtr_get_NarrationLines_Public_get_List_1_String_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__set_SaveInfo_b__8_0_Private_Void_SaveGame_EStatus_0;
    private static readonly nint NativeFieldInfoPtr_m_clearOnlineSaveButon;
    private static readonly nint NativeMethodInfoPtr_Init_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetSaveInfo_Public_Void_SaveInfo_0;
    private static readonly nint NativeMethodInfoPtr_SetNoSaveInfo_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_HandleNoSaveData_Public_Void_0;
    /// <summary>
    /// Lookups happen in a fixed order: the class pointer first, then class initialisation, then
    /// fields and methods. Every later lookup needs the class pointer stored in the next statement.
    /// </summary>
    static TempSaveSlot()
    {
        // Stores the native class in the per-type pointer store. The parameterless constructor
        // allocates from this entry, and every lookup below uses it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<TempSaveSlot>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "TempSaveSlot");
        // Runs the native class's static initialisation before any field or method of it is
        // touched from managed code.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TempSaveSlot>.NativeClassPtr);
        // Field lookups are by name, so each string must match the native field name exactly,
        // including any unusual spelling.
        NativeFieldInfoPtr_m_slotIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TempSaveSlot>.NativeClassPtr, "m_slotIndex");
        NativeFieldInfoPtr_m_episodeName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TempSaveSlot>.NativeClassPtr, "m_episodeName");
        NativeFieldInfoPtr_m_saveName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TempSaveSlot>.NativeClassPtr, "m_saveName");
        NativeFieldInfoPtr_m_saveDate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TempSaveSlot>.NativeClassPtr, "m_saveDate");
        NativeFieldInfoPtr_m_saveTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TempSaveSlot>.NativeClassPtr, "m_saveTime");
        NativeFieldInfoPtr_m_saveInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TempSaveSlot>.NativeClassPtr, "m_saveInfo");
        NativeFieldInfoPtr_m_saveGame = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TempSaveSlot>.NativeClassPtr, "m_saveGame");

        // Each metadata token names one method of the native class. A token that points to a
        // different method would bind the wrong code to the handle's name, so tokens and handle
        // names must change together.
        NativeMethodInfoPtr_get_SaveInfo_Public_get_SaveInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TempSaveSlot>.NativeClassPtr, 100681522);
        NativeMethodInfoPtr_set_SaveInfo_Public_set_Void_SaveInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TempSaveSlot>.NativeClassPtr, 100681523);
        NativeMethodInfoPtr_get_SaveGame_Public_get_SaveGame_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TempSaveSlot>.NativeClassPtr, 100681524);
        NativeMethodInfoPtr_SaveLoaded_Private_Void_SaveGame_EStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TempSaveSlot>.NativeClassPtr, 100681525);
        NativeMethodInfoPtr_get_NarrationLines_Public_get_List_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TempSaveSlot>.NativeClassPtr, 100681526);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TempSaveSlot>.NativeClassPtr, 100681527);
        NativeMethodInfoPtr__set_SaveInfo_b__8_0_Private_Void_SaveGame_EStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TempSaveSlot>.NativeClassPtr, 100681528);
        // Members the save slot menu uses that have no known token: looked up by name and signature.
        NativeFieldInfoPtr_m_clearOnlineSaveButon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TempSaveSlot>.NativeClassPtr, "m_clearOnlineSaveButon");
        // Looks up methods by name, return type and parameter type names instead of by token. The
        // false argument marks a non-generic method. The nested SaveInfo type is written with a
        // slash between outer and inner type, and the strings must match the native signature
        // exactly.
        NativeMethodInfoPtr_Init_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<TempSaveSlot>.NativeClassPtr, false, "Init", "System.Void");
        NativeMethodInfoPtr_SetSaveInfo_Public_Void_SaveInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<TempSaveSlot>.NativeClassPtr, false, "SetSaveInfo", "System.Void", "DraraRel.IO.SaveInterface/SaveInfo");
        NativeMethodInfoPtr_SetNoSaveInfo_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<TempSaveSlot>.NativeClassPtr, false, "SetNoSaveInfo", "System.Void");
        NativeMethodInfoPtr_HandleNoSaveData_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<TempSaveSlot>.NativeClassPtr, false, "HandleNoSaveData", "System.Void");
    }

    /// <summary>
    /// Goes through the native getter and setter methods. Any logic in those accessors therefore
    /// runs here, unlike m_saveInfo below, which touches the field memory directly.
    /// </summary>
    public unsafe DraraRel.IO.SaveInterface.SaveInfo SaveInfo
    {
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25064, RefRangeEnd = 25067, XrefRangeStart = 25064, XrefRangeEnd = 25067, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Starts at zero. il2cpp_runtime_invoke sets it to a native exception object if the
            // call throws, and RaiseExceptionIfNecessary rethrows that as a managed exception. A
            // zero value means no exception occurred.
            var il2cppException = IntPtr.Zero;
            // Passes null as the argument array because the getter takes no parameters. The
            // receiver conversion requires a live native object behind this wrapper.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SaveInfo_Public_get_SaveInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // Maps a zero result to null. Otherwise the pool supplies a managed wrapper for the
            // returned native pointer.
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<DraraRel.IO.SaveInterface.SaveInfo>(returnValue);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182841, XrefRangeEnd = 182852, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            var il2cppException = IntPtr.Zero;
            // Builds a one-slot argument array on the stack holding the native pointer of value.
            // Unlike the NotNull conversion used for the receiver, this conversion accepts null
            // and passes a zero pointer.
            void** param = stackalloc void*[1]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr (value)
            };
            // The native setter returns void, so returnValue is not used. Only the exception check
            // that follows matters.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SaveInfo_Public_set_Void_SaveInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
    }

    /// <summary>
    /// Has a getter only. Writing the slot's save game from managed code goes through the
    /// m_saveGame field accessor instead.
    /// </summary>
    public unsafe SaveGame SaveGame
    {
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37735, RefRangeEnd = 37737, XrefRangeStart = 37735, XrefRangeEnd = 37737, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var il2cppException = IntPtr.Zero;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SaveGame_Public_get_SaveGame_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<SaveGame>(returnValue);
        }
    }

    /// <summary>
    /// Returns the interop list type from Il2CppSystem, not System.Collections.Generic.List, so
    /// callers work with the native collection's API.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<string> NarrationLines
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 182960, RefRangeEnd = 182961, XrefRangeStart = 182914, XrefRangeEnd = 182960, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var il2cppException = IntPtr.Zero;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NarrationLines_Public_get_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(returnValue);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TempSaveSlot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TempSaveSlot>.NativeClassPtr))
    {
        var il2cppException = IntPtr.Zero;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// A plain 32-bit value field, read and written straight at its offset. No write barrier is
    /// needed because it holds no object reference.
    /// </summary>
    public unsafe int m_slotIndex
    {
        get
        {
            var objectPointer = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_slotIndex));
            return *(int*)objectPointer;
        }
        set
        {
            var objectPointer = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_slotIndex));
            *(int*)objectPointer = value;
        }
    }

    /// <summary>
    /// A reference field. The getter dereferences the stored native pointer, and zero becomes null.
    /// The setter stores through il2cpp_gc_wbarrier_set_field so the native garbage collector
    /// records the new reference, which a plain pointer store would skip.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI m_episodeName
    {
        get
        {
            var objectPointer = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_episodeName));
            var returnValue = *(System.IntPtr*)objectPointer;
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(returnValue);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_episodeName), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as m_episodeName, applied to the save-name text field.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI m_saveName
    {
        get
        {
            var objectPointer = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveName));
            var returnValue = *(System.IntPtr*)objectPointer;
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(returnValue);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveName), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern again, for the save-date text field. A null value stores a zero pointer.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI m_saveDate
    {
        get
        {
            var objectPointer = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveDate));
            var returnValue = *(System.IntPtr*)objectPointer;
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(returnValue);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveDate), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, for the save-time text field.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI m_saveTime
    {
        get
        {
            var objectPointer = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveTime));
            var returnValue = *(System.IntPtr*)objectPointer;
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(returnValue);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveTime), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the field directly. Setting it bypasses the native SaveInfo setter and any
    /// work that setter does.
    /// </summary>
    public unsafe DraraRel.IO.SaveInterface.SaveInfo m_saveInfo
    {
        get
        {
            var objectPointer = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveInfo));
            var returnValue = *(System.IntPtr*)objectPointer;
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<DraraRel.IO.SaveInterface.SaveInfo>(returnValue);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the field. It has the setter that the SaveGame property lacks, and setting
    /// it runs no native method.
    /// </summary>
    public unsafe SaveGame m_saveGame
    {
        get
        {
            var objectPointer = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveGame));
            var returnValue = *(System.IntPtr*)objectPointer;
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<SaveGame>(returnValue);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveGame), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Has a getter only, and reads the raw pointer at the field's offset. A zero pointer, meaning
    /// no button is assigned, comes back as null.
    /// </summary>
    public unsafe UnityEngine.UI.Button m_clearOnlineSaveButon
    {
        get
        {
            nint objectPtr = *(nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_clearOnlineSaveButon));
            return objectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(objectPtr);
        }
    }

    /// <summary>
    /// Calls the native Init with no arguments. A native exception is rethrown before control
    /// returns to the caller.
    /// </summary>
    public unsafe void Init()
    {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The single argument is passed as the address of one local pointer, which works as a
    /// one-element argument array without stackalloc. A null _info passes a zero pointer.
    /// </summary>
    public unsafe void SetSaveInfo(DraraRel.IO.SaveInterface.SaveInfo _info)
    {
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_info);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSaveInfo_Public_Void_SaveInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out nint exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Uses the handle that was resolved by name and signature. It takes no arguments and returns
    /// nothing, and the exception check runs right after the call.
    /// </summary>
    public unsafe void SetNoSaveInfo()
    {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetNoSaveInfo_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same dispatch pattern as SetNoSaveInfo, using the handle resolved for HandleNoSaveData.
    /// </summary>
    public unsafe void HandleNoSaveData()
    {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleNoSaveData_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
