/*
 * Gives managed code access to a native object that holds a list of badge data. The static
 * constructor resolves the native class and caches handles for the list field, GetBadgeList and
 * the constructor before any member runs. m_ListOfBadge reads or writes the field directly in
 * native memory. GetBadgeList instead runs the native method through the runtime and passes any
 * native exception on as a managed one. Both read paths turn a zero pointer into null.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

#nullable enable
public class GameBadgeList : ScriptableObject
{
    /// <summary>
    /// Wraps an existing native object at pointer; no native constructor runs, so the list field
    /// keeps its current value.
    /// </summary>
    public GameBadgeList(global::System.IntPtr pointer) : base(pointer)
    {
    }

    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_ListOfBadge;

    public unsafe global::Il2CppSystem.Collections.Generic.List<global::BadgeData>? m_ListOfBadge
    {
        get
        {
            // The field address is the object pointer plus the cached field offset; the value
            // stored there is itself a pointer to the native list.
            IntPtr fieldPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ListOfBadge));
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            // A zero pointer means no list is assigned and yields null; otherwise the pointer is
            // wrapped as a managed list proxy.
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::BadgeData>>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The write barrier keeps the native garbage collector aware of the new list
            // reference; a raw pointer store would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(nint)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ListOfBadge)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)value));
        }
    }

    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetBadgeList_Public_List_1_BadgeData_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static GameBadgeList()
    {
        // The class handle must be stored before class initialization and the lookups below, all
        // of which pass it.
        Il2CppClassPointerStore<GameBadgeList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameBadgeList");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameBadgeList>.NativeClassPtr);
        NativeFieldInfoPtr_m_ListOfBadge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameBadgeList>.NativeClassPtr, "m_ListOfBadge");
        NativeMethodInfoPtr_GetBadgeList_Public_List_1_BadgeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBadgeList>.NativeClassPtr, 100663753);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBadgeList>.NativeClassPtr, 100663754);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.List<BadgeData>? GetBadgeList()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        global::System.IntPtr* _arg = null;
        // Invokes the native GetBadgeList with no arguments, rather than reading the field; any
        // native exception lands in exc and is rethrown on the next line.
        IntPtr _r = IL2CPP.il2cpp_runtime_invoke(global::GameBadgeList.NativeMethodInfoPtr_GetBadgeList_Public_List_1_BadgeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)_arg, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result becomes null rather than a wrapper around a null pointer.
        Il2CppSystem.Collections.Generic.List<BadgeData>? _t2 = _r == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BadgeData>>(_r);
        return _t2;
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 5739, XrefRangeEnd = 5747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe GameBadgeList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameBadgeList>.NativeClassPtr))
    {
        global::System.IntPtr* _arg = null;
        IL2CPP.il2cpp_runtime_invoke(global::GameBadgeList.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)_arg, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
