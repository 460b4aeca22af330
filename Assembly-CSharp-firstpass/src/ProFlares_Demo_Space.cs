/*
 * Wraps a native IL2CPP instance of a Unity component so managed code can reach it: three
 * reference fields are read and written straight in native memory, and the constructor, Start and
 * Update forward to native methods through the runtime. The static constructor must run before any
 * member is used, because it resolves the class handle and caches the field and method handles
 * that every accessor and call relies on. Errors raised on the native side come back through an
 * out pointer and are rethrown as managed exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class ProFlares_Demo_Space : MonoBehaviour
{
    public unsafe GameObject missilePrefab
    {
        get
        {
            // The field's address is the object's base pointer plus the offset the runtime reports
            // for that field handle.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missilePrefab);
            IntPtr intPtr = *(IntPtr*)(void*)num;
            // A zero pointer means the native field holds no reference, so null is returned;
            // otherwise the object pool supplies a managed wrapper for that pointer.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage collector's write barrier rather than a plain
            // pointer write, so the collector notices the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missilePrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Transform missileLauncher
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missileLauncher);
            IntPtr intPtr = *(IntPtr*)(void*)num;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missileLauncher), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The list type is the runtime-side generic list, not the managed System one, so it is wrapped
    /// and returned through the pool like the other references.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<GameObject> missileList
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missileList);
            IntPtr intPtr = *(IntPtr*)(void*)num;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(intPtr);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missileList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handles are filled once by the static constructor and used only to look up offsets in
    /// the accessors.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_missilePrefab;

    private static readonly IntPtr NativeFieldInfoPtr_missileLauncher;

    private static readonly IntPtr NativeFieldInfoPtr_missileList;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor and passed to
    /// runtime invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680411, XrefRangeEnd = 680420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ProFlares_Demo_Space()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProFlares_Demo_Space>.NativeClassPtr))
    {
        IntPtr exc;
        // The new native object is allocated first by the chained constructor, then its native
        // parameterless constructor runs on it with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Start takes no arguments, so null is passed; a non-zero exception pointer is turned into
        // a managed throw on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680395, XrefRangeEnd = 680411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ProFlares_Demo_Space()
    {
        Il2CppClassPointerStore<ProFlares_Demo_Space>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "ProFlares_Demo_Space");
        // The class is initialized before field and method handles are looked up from its pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProFlares_Demo_Space>.NativeClassPtr);
        NativeFieldInfoPtr_missilePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProFlares_Demo_Space>.NativeClassPtr, "missilePrefab");
        NativeFieldInfoPtr_missileLauncher = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProFlares_Demo_Space>.NativeClassPtr, "missileLauncher");
        NativeFieldInfoPtr_missileList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProFlares_Demo_Space>.NativeClassPtr, "missileList");
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProFlares_Demo_Space>.NativeClassPtr, 100663311);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProFlares_Demo_Space>.NativeClassPtr, 100663312);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProFlares_Demo_Space>.NativeClassPtr, 100663313);
    }

    /// <summary>
    /// Wraps an existing native object by pointer without allocating one or running the native
    /// constructor.
    /// </summary>
    public ProFlares_Demo_Space(IntPtr pointer)
        : base(pointer)
    {
    }
}
