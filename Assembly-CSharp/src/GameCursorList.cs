/*
 * Gives managed code access to a native object that pairs an accessibility mode with a list of
 * cursor data. The static constructor resolves the native class and caches handles for both
 * fields, GetList and the constructor before any member runs. m_AccessibilityMode is an inline
 * enum value that is read and written directly at its field offset. m_ListOfCursors is a reference
 * whose stores go through the garbage collector's write barrier. GetList calls the native method
 * instead of reading the field, and every read path of the list turns a zero pointer into null.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;


#nullable enable
public class GameCursorList : ScriptableObject
{
    /// <summary>
    /// Wraps an existing native object at pointer without running any native constructor.
    /// </summary>
    public GameCursorList(global::System.IntPtr pointer) : base(pointer)
    {
    }

    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_AccessibilityMode;

    public unsafe AccessibilitySettings.AccessibilityMode m_AccessibilityMode
    {
        get
        {
            // The enum is stored inline, so it is read as a plain value at the object pointer plus
            // the field offset.
            return *(AccessibilitySettings.AccessibilityMode*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AccessibilityMode));
        }
        // Writing an enum stores no reference, so a direct write is enough and no write barrier is
        // needed.
        set
        {
            *(AccessibilitySettings.AccessibilityMode*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(global::GameCursorList.NativeFieldInfoPtr_m_AccessibilityMode)) = value;
        }
    }

    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_ListOfCursors;

    public unsafe global::Il2CppSystem.Collections.Generic.List<global::CursorData>? m_ListOfCursors
    {
        get
        {
            // The field holds a pointer to the native list, found at the object pointer plus the
            // cached offset.
            IntPtr fieldPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ListOfCursors));
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            // A zero pointer yields null; any other pointer is wrapped as a managed list of
            // CursorData.
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::CursorData>>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The list reference is stored through the write barrier so the native garbage
            // collector tracks it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(nint)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ListOfCursors)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)value));
        }
    }

    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetList_Public_List_1_CursorData_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static GameCursorList()
    {
        // The class handle is set before class initialization, and the field and method lookups
        // below read it.
        Il2CppClassPointerStore<GameCursorList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameCursorList");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameCursorList>.NativeClassPtr);
        // Fields are looked up by name, so a name that differs from the native field leaves its
        // handle unresolved for the accessors above.
        NativeFieldInfoPtr_m_AccessibilityMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCursorList>.NativeClassPtr, "m_AccessibilityMode");
        NativeFieldInfoPtr_m_ListOfCursors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCursorList>.NativeClassPtr, "m_ListOfCursors");
        NativeMethodInfoPtr_GetList_Public_List_1_CursorData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCursorList>.NativeClassPtr, 100663755);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCursorList>.NativeClassPtr, 100663756);
    }


    [CallerCount(585)]
    [CachedScanResults(RefRangeStart = 5747, RefRangeEnd = 6332, XrefRangeStart = 5747, XrefRangeEnd = 5747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.List<CursorData>? GetList()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        global::System.IntPtr* _arg = null;
        // Runs the native GetList with no arguments; exc captures any native exception, which the
        // next line rethrows.
        IntPtr _r = IL2CPP.il2cpp_runtime_invoke(global::GameCursorList.NativeMethodInfoPtr_GetList_Public_List_1_CursorData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)_arg, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result maps to null instead of a wrapper around a null pointer.
        Il2CppSystem.Collections.Generic.List<CursorData>? _t2 = _r == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CursorData>>(_r);
        return _t2;
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6332, XrefRangeEnd = 6340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe GameCursorList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameCursorList>.NativeClassPtr))
    {
        global::System.IntPtr* _arg = null;
        IL2CPP.il2cpp_runtime_invoke(global::GameCursorList.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)_arg, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
