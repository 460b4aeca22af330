/*
 * Exposes a managed proxy for the native DebugSaveMenu menu class running under IL2CPP, so managed
 * code can read its state and call its methods. The static constructors resolve the native class,
 * field and method handles once by name or token, and every accessor and method then works through
 * those handles. Field properties read or write memory at the field's offset inside the native
 * object, and methods forward to il2cpp_runtime_invoke, turning a native exception pointer into an
 * Il2CppException. A nested proxy wraps a small native helper object that holds an int j and a
 * reference back to its owning menu.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using System;
using UnityEngine;
using UnityEngine.UI;
#region game_types
using DraraRel.IO;
using static DraraRel.IO.SaveInterface;
using Steamworks;
#endregion

namespace DraraRel.MenuSystem;

/// <summary>
/// Holds no menu state of its own: each instance stands for a native object, and every property and
/// method acts on that object's memory through the handles resolved in the static constructor.
/// </summary>
public class DebugSaveMenu : Menu<DebugSaveMenu>
{
    /// <summary>
    /// Field handles start at zero and are filled in by the static constructor; the properties pass
    /// them to il2cpp_field_get_offset to find where each field sits inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_buttonPrefab;

    private static readonly nint NativeFieldInfoPtr_m_checkpointsLayout;

    private static readonly nint NativeFieldInfoPtr_m_checkPointsButtons;

    private static readonly nint NativeFieldInfoPtr_m_checkpoints;

    private static readonly nint NativeFieldInfoPtr_m_selectedSeason;

    private static readonly nint NativeFieldInfoPtr_m_selectedEpisode;

    /// <summary>
    /// Method handles, looked up by metadata token rather than by name, so private native methods
    /// can be reached too.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EpisodeButtonPressed_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_DebugSavesLoaded_Private_Void_List_1_SaveInfo_EStatus_0;

    private static readonly nint NativeMethodInfoPtr_StartGame_Private_Void_SaveInfo_0;

    private static readonly nint NativeMethodInfoPtr_SaveLoaded_Private_Void_SaveGame_EStatus_0;

    private static readonly nint NativeMethodInfoPtr_ClearButtons_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Proxy for a native helper object nested in DebugSaveMenu, holding an int j and a reference
    /// back to the menu that owns it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("DraraRel.MenuSystem.DebugSaveMenu/<>c__DisplayClass7_0")]
    public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_j;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__DebugSavesLoaded_b__0_Internal_Void_0;

        public unsafe int j
        {
            get
            {
                // The field's address is the native object's base pointer plus the offset IL2CPP
                // reports; getting the base pointer fails when this proxy holds no native object.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_j);
                // j is a plain int stored inline, so it is read directly and needs no object-pool
                // lookup.
                return *(int*)fieldAddress;
            }
            set
            {
                // Value-type writes go straight to memory; ints hold no GC references, so no write
                // barrier is needed here.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_j);
                *(int*)fieldAddress = value;
            }
        }

        public unsafe DebugSaveMenu __4__this
        {
            get
            {
                // Reference fields hold a raw native pointer to another object, not the object
                // itself.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                nint valuePtr = *(nint*)fieldAddress;
                // A zero pointer maps to null; otherwise the object pool returns a managed proxy
                // for that native pointer.
                return valuePtr == 0 ? null : Il2CppObjectPool.Get<DebugSaveMenu>(valuePtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field so the native GC sees the new
                // reference; the non-NotNull conversion lets a null value be stored as zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a fresh native object of this nested class, then runs its native constructor
        /// on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe __c__DisplayClass7_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr))
        {
            // A nonzero exc is a native exception object, wrapped below so the failure surfaces as
            // a managed exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191597, XrefRangeEnd = 191602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _DebugSavesLoaded_b__0()
        {
            // Confirms the native pointer exists before the invoke; the returned pointer is
            // discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Calls the native method with no arguments, hence the null argument array.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DebugSavesLoaded_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }
        }

        /// <summary>
        /// Resolves the nested class through the outer class pointer, so
        /// Il2CppClassPointerStore&lt;DebugSaveMenu&gt;.NativeClassPtr must already be set for this
        /// lookup to work.
        /// </summary>
        static __c__DisplayClass7_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebugSaveMenu>.NativeClassPtr, "<>c__DisplayClass7_0");
            // Runs the native class initializer before any field offsets or methods are used.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr);
            NativeFieldInfoPtr_j = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "j");
            // Looked up by its native field name, which differs from the property name __4__this.
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100682081);
            NativeMethodInfoPtr__DebugSavesLoaded_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100682082);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor; the object pool
        /// uses this form when it hands out proxies.
        /// </summary>
        public __c__DisplayClass7_0(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Button object kept in the native field m_buttonPrefab; the setter goes through the GC write
    /// barrier like every reference field here.
    /// </summary>
    public unsafe CustomButtonBehaviour m_buttonPrefab
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_buttonPrefab);
            nint valuePtr = *(nint*)fieldAddress;
            return valuePtr == 0 ? null : Il2CppObjectPool.Get<CustomButtonBehaviour>(valuePtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_buttonPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unity GridLayoutGroup stored in the native object; null when the native field is zero.
    /// </summary>
    public unsafe UnityEngine.UI.GridLayoutGroup m_checkpointsLayout
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_checkpointsLayout);
            nint valuePtr = *(nint*)fieldAddress;
            return valuePtr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.UI.GridLayoutGroup>(valuePtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_checkpointsLayout), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native generic list of CustomButtonBehaviour; the getter returns a proxy over the same
    /// native list, so changes made through it reach the native object.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<CustomButtonBehaviour> m_checkPointsButtons
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_checkPointsButtons);
            nint valuePtr = *(nint*)fieldAddress;
            return valuePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CustomButtonBehaviour>>(valuePtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_checkPointsButtons), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native generic list of SaveInfo entries, read and written the same way as
    /// m_checkPointsButtons.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<SaveInfo> m_checkpoints
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_checkpoints);
            nint valuePtr = *(nint*)fieldAddress;
            return valuePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SaveInfo>>(valuePtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_checkpoints), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Stored inline as an int, so reads and writes touch native memory directly with no pool
    /// lookup or barrier.
    /// </summary>
    public unsafe int m_selectedSeason
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectedSeason);
            return *(int*)fieldAddress;
        }
        set
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectedSeason);
            *(int*)fieldAddress = value;
        }
    }

    /// <summary>
    /// Same inline int access as m_selectedSeason, at its own field offset.
    /// </summary>
    public unsafe int m_selectedEpisode
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectedEpisode);
            return *(int*)fieldAddress;
        }
        set
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectedEpisode);
            *(int*)fieldAddress = value;
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 191670, RefRangeEnd = 191671, XrefRangeStart = 191647, XrefRangeEnd = 191670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StartGame(SaveInfo _saveInfo)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_runtime_invoke takes an array of argument pointers; for a reference-type argument
        // the single slot holds the object pointer itself.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_saveInfo);
        // Runs the native StartGame on this object with the one-element argument array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartGame_Private_Void_SaveInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 191701, RefRangeEnd = 191703, XrefRangeStart = 191680, XrefRangeEnd = 191701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearButtons()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Takes no arguments, so the argument array is null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearButtons_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    /// <summary>
    /// Allocates a new native DebugSaveMenu and runs its native constructor; a native exception
    /// during construction is rethrown as Il2CppException.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191703, XrefRangeEnd = 191719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DebugSaveMenu()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugSaveMenu>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    /// <summary>
    /// Fills in every handle above; C# runs it before the first instance is built or a static field
    /// is read, so the handles are set before any accessor uses them.
    /// </summary>
    static DebugSaveMenu()
    {
        // Finds the native class by assembly file, namespace and class name; the field and method
        // lookups below depend on this pointer.
        Il2CppClassPointerStore<DebugSaveMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "DebugSaveMenu");
        // Initializes the native class before its fields and methods are queried.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugSaveMenu>.NativeClassPtr);
        // Field handles are found by their native names, which match the property names.
        NativeFieldInfoPtr_m_buttonPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugSaveMenu>.NativeClassPtr, "m_buttonPrefab");
        NativeFieldInfoPtr_m_checkpointsLayout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugSaveMenu>.NativeClassPtr, "m_checkpointsLayout");
        NativeFieldInfoPtr_m_checkPointsButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugSaveMenu>.NativeClassPtr, "m_checkPointsButtons");
        NativeFieldInfoPtr_m_checkpoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugSaveMenu>.NativeClassPtr, "m_checkpoints");
        NativeFieldInfoPtr_m_selectedSeason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugSaveMenu>.NativeClassPtr, "m_selectedSeason");
        NativeFieldInfoPtr_m_selectedEpisode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugSaveMenu>.NativeClassPtr, "m_selectedEpisode");
        // Method handles are resolved by token against the same class pointer.
        NativeMethodInfoPtr_EpisodeButtonPressed_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugSaveMenu>.NativeClassPtr, 100682075);
        NativeMethodInfoPtr_DebugSavesLoaded_Private_Void_List_1_SaveInfo_EStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugSaveMenu>.NativeClassPtr, 100682076);
        NativeMethodInfoPtr_StartGame_Private_Void_SaveInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugSaveMenu>.NativeClassPtr, 100682077);
        NativeMethodInfoPtr_SaveLoaded_Private_Void_SaveGame_EStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugSaveMenu>.NativeClassPtr, 100682078);
        NativeMethodInfoPtr_ClearButtons_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugSaveMenu>.NativeClassPtr, 100682079);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugSaveMenu>.NativeClassPtr, 100682080);
    }

    /// <summary>
    /// Wraps an already existing native object without running its native constructor.
    /// </summary>
    public DebugSaveMenu(IntPtr pointer)
        : base(pointer)
    {
    }
}
