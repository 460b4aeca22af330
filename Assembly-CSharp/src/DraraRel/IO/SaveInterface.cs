/*
 * Exposes a native save filter struct and a native user save data object to managed code through
 * Il2CppInterop. Each type's static constructor resolves its native class, runs the native class
 * initializer and caches field and method handles in static fields. Every accessor afterwards
 * depends on those handles, so nothing works until the static constructor has run. SaveFilter
 * values come back from native static getters as boxed objects and are copied out by unboxing.
 * GeneralUserSaveData properties read and write native memory at offsets found through the cached
 * field handles.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using InControl;
using UnityEngine;

namespace DraraRel.IO;

#region Enums and Structs
/// <summary>
/// Explicit layout pins each field to a fixed byte offset, because the static getters copy the
/// unboxed native bytes straight onto this type; the offsets must therefore match the native
/// struct, and shifting one would scramble every field after it.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct SaveFilter
{
    /// <summary>
    /// Handles filled once by the static constructor, fields by name and methods by metadata token;
    /// each stays zero until that constructor runs.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_IGNORE;
    private static readonly nint NativeFieldInfoPtr_m_type;
    private static readonly nint NativeFieldInfoPtr_m_type2;
    private static readonly nint NativeFieldInfoPtr_m_slot;
    private static readonly nint NativeFieldInfoPtr_m_season;
    private static readonly nint NativeFieldInfoPtr_m_episode;
    private static readonly nint NativeFieldInfoPtr_m_includeMultiplayerSlot;
    private static readonly nint NativeFieldInfoPtr_m_mostRecent;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_ESaveType_ESaveType_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_ESaveType_ESaveType_0;
    private static readonly nint NativeMethodInfoPtr_Matches_Public_Boolean_SaveInfo_0;
    private static readonly nint NativeMethodInfoPtr_get_CurrentAutoSave_Public_Static_get_SaveFilter_0;
    private static readonly nint NativeMethodInfoPtr_get_MostRecentAutoSave_Public_Static_get_SaveFilter_0;
    private static readonly nint NativeMethodInfoPtr_get_AllAutoSaves_Public_Static_get_SaveFilter_0;
    private static readonly nint NativeMethodInfoPtr_get_Empty_Public_Static_get_SaveFilter_0;
    private static readonly nint NativeMethodInfoPtr_Type_Public_Static_SaveFilter_ESaveType_0;
    private static readonly nint NativeMethodInfoPtr_Episode_Public_Static_SaveFilter_Int32_Int32_ESaveType_ESaveType_0;
    private static readonly nint NativeMethodInfoPtr_Slot_Public_Static_SaveFilter_Int32_ESaveType_0;
    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    /// <summary>
    /// Two four-byte type values at 0 and 4, three ints at 8, 12 and 16, and the two bools as
    /// single bytes at 20 and 21.
    /// </summary>
    [FieldOffset(0)]
    public SaveInterface.ESaveType m_type;
    [FieldOffset(4)]
    public SaveInterface.ESaveType m_type2;
    [FieldOffset(8)]
    public int m_slot;
    [FieldOffset(12)]
    public int m_season;
    [FieldOffset(16)]
    public int m_episode;
    [FieldOffset(20)]
    public bool m_includeMultiplayerSlot;
    [FieldOffset(21)]
    public bool m_mostRecent;

    /// <summary>
    /// Calls the native static getter with no instance and no arguments, turns any native exception
    /// into a managed one, then unboxes the returned object and copies its bytes into a new
    /// SaveFilter.
    /// </summary>
    public static unsafe SaveFilter CurrentAutoSave
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225260, XrefRangeEnd = 225266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exception;
            nint* args = null;
            // Passing 0 as the instance is what makes this a static call; args stays null because
            // the getter takes no parameters.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentAutoSave_Public_Static_get_SaveFilter_0, (nint)0, (void**)args, out exception);
            // Checked before unboxing, so the result of a failed call is never dereferenced.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Dereferencing the unboxed pointer copies the struct, so the caller gets a value
            // detached from the boxed native object.
            return *(SaveFilter*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Same invoke, check and unbox sequence as CurrentAutoSave, through this getter's own method
    /// handle.
    /// </summary>
    public static unsafe SaveFilter MostRecentAutoSave
    {
        [CallerCount(0)]
        get
        {
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MostRecentAutoSave_Public_Static_get_SaveFilter_0, (nint)0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(SaveFilter*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Same invoke, check and unbox sequence as CurrentAutoSave, through this getter's own method
    /// handle.
    /// </summary>
    public static unsafe SaveFilter AllAutoSaves
    {
        [CallerCount(0)]
        get
        {
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllAutoSaves_Public_Static_get_SaveFilter_0, (nint)0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(SaveFilter*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Same invoke, check and unbox sequence, returning whatever value the native Empty getter
    /// builds.
    /// </summary>
    public static unsafe SaveFilter Empty
    {
        [CallerCount(0)]
        get
        {
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Empty_Public_Static_get_SaveFilter_0, (nint)0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(SaveFilter*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Must finish before any getter or IGNORE runs. It resolves the native class from assembly,
    /// namespace and type name, then fills every handle. Methods are found by metadata token, so
    /// these tokens must match the loaded assembly or the lookups return the wrong method or none.
    /// </summary>
    static SaveFilter()
    {
        Il2CppClassPointerStore<SaveFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.IO", "SaveFilter");
        // Runs the native static initializer before any handle is read, so IGNORE sees the value
        // the native side assigns.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveFilter>.NativeClassPtr);
        NativeFieldInfoPtr_IGNORE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveFilter>.NativeClassPtr, "IGNORE");
        NativeFieldInfoPtr_m_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveFilter>.NativeClassPtr, "m_type");
        NativeFieldInfoPtr_m_type2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveFilter>.NativeClassPtr, "m_type2");
        NativeFieldInfoPtr_m_slot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveFilter>.NativeClassPtr, "m_slot");
        NativeFieldInfoPtr_m_season = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveFilter>.NativeClassPtr, "m_season");
        NativeFieldInfoPtr_m_episode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveFilter>.NativeClassPtr, "m_episode");
        NativeFieldInfoPtr_m_includeMultiplayerSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveFilter>.NativeClassPtr, "m_includeMultiplayerSlot");
        NativeFieldInfoPtr_m_mostRecent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveFilter>.NativeClassPtr, "m_mostRecent");
        NativeMethodInfoPtr__ctor_Public_Void_Int32_ESaveType_ESaveType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveFilter>.NativeClassPtr, 100684296);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_ESaveType_ESaveType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveFilter>.NativeClassPtr, 100684297);
        NativeMethodInfoPtr_Matches_Public_Boolean_SaveInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveFilter>.NativeClassPtr, 100684298);
        NativeMethodInfoPtr_get_CurrentAutoSave_Public_Static_get_SaveFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveFilter>.NativeClassPtr, 100684299);
        NativeMethodInfoPtr_get_MostRecentAutoSave_Public_Static_get_SaveFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveFilter>.NativeClassPtr, 100684300);
        NativeMethodInfoPtr_get_AllAutoSaves_Public_Static_get_SaveFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveFilter>.NativeClassPtr, 100684301);
        NativeMethodInfoPtr_get_Empty_Public_Static_get_SaveFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveFilter>.NativeClassPtr, 100684302);
        NativeMethodInfoPtr_Type_Public_Static_SaveFilter_ESaveType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveFilter>.NativeClassPtr, 100684303);
        NativeMethodInfoPtr_Episode_Public_Static_SaveFilter_Int32_Int32_ESaveType_ESaveType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveFilter>.NativeClassPtr, 100684304);
        NativeMethodInfoPtr_Slot_Public_Static_SaveFilter_Int32_ESaveType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveFilter>.NativeClassPtr, 100684305);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveFilter>.NativeClassPtr, 100684306);
    }

    /// <summary>
    /// Copies the native static int into a local through its field handle; each access reads
    /// afresh, so a change on the native side shows up at the next read.
    /// </summary>
    public static unsafe int IGNORE
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IGNORE, (void*)&value);
            return value;
        }
    }
}
#endregion

#region Classes
/// <summary>
/// Managed handle over a native object: the wrapper holds only the native pointer, and every
/// property goes straight to native memory.
/// </summary>
[Serializable]
public class GeneralUserSaveData : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public GeneralUserSaveData(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native object first and then runs the native parameterless constructor on
    /// it, so fields start as that constructor sets them; if it throws, the exception surfaces here
    /// after the allocation has already happened.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 225326, RefRangeEnd = 225328, XrefRangeStart = 225319, XrefRangeEnd = 225326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GeneralUserSaveData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GeneralUserSaveData>.NativeClassPtr))
    {
        nint exception;
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Resolves the class, the three field handles and the constructor token; the parameterless
    /// constructor above needs the method handle set here.
    /// </summary>
    static GeneralUserSaveData()
    {
        Il2CppClassPointerStore<GeneralUserSaveData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.IO", "GeneralUserSaveData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GeneralUserSaveData>.NativeClassPtr);
        NativeFieldInfoPtr_m_AchievementInfoList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralUserSaveData>.NativeClassPtr, "m_AchievementInfoList");
        NativeFieldInfoPtr_ControlsControllsMapping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralUserSaveData>.NativeClassPtr, "ControlsControllsMapping");
        NativeFieldInfoPtr_WasSignedInXal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralUserSaveData>.NativeClassPtr, "WasSignedInXal");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralUserSaveData>.NativeClassPtr, 100684307);
    }

    /// <summary>
    /// Reads the pointer stored at the field's offset inside the native object and returns null for
    /// zero, otherwise a wrapper for that pointer from the object pool.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<AchievementManager.AchievementInfo> m_AchievementInfoList
    {
        get
        {
            nint obj = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AchievementInfoList));
            nint intPtr = *(nint*)obj;
            return intPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AchievementManager.AchievementInfo>>(intPtr);
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AchievementInfoList));
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Stores through the GC write barrier rather than a raw write so the native garbage
            // collector tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, num, intPtr);
        }
    }

    /// <summary>
    /// Same pattern as the achievement list: a zero pointer gives null, any other pointer a pooled
    /// wrapper, and writes go through the write barrier.
    /// </summary>
    public unsafe ControllsMappingData ControlsControllsMapping
    {
        get
        {
            nint obj = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControlsControllsMapping));
            nint intPtr = *(nint*)obj;
            return intPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ControllsMappingData>(intPtr);
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControlsControllsMapping));
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, num, intPtr);
        }
    }

    /// <summary>
    /// A plain one-byte read and write at the field offset; no write barrier is used because the
    /// field holds no reference.
    /// </summary>
    public unsafe bool WasSignedInXal
    {
        get
        {
            bool* ptr = (bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WasSignedInXal));
            return *ptr;
        }
        set
        {
            bool* ptr = (bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WasSignedInXal));
            *ptr = value;
        }
    }

    /// <summary>
    /// Filled by the static constructor above, which the runtime runs before any member here uses
    /// them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_AchievementInfoList;
    private static readonly nint NativeFieldInfoPtr_ControlsControllsMapping;
    private static readonly nint NativeFieldInfoPtr_WasSignedInXal;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
#endregion
