/*
 * Wraps a native Unity component that exposes three callable methods and an m_textures array.
 * Start, FindTextures and OnGUI forward to native methods through handles that the static
 * constructor resolves once. m_textures maps the native array field to a managed wrapper on each
 * read and writes back through a GC write barrier. The parameterless constructor allocates and
 * constructs a new native object. The IntPtr constructor adopts an existing one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class FindSceneTextures : MonoBehaviour
{
    /// <summary>
    /// Runs the native Start on this object. A native exception comes back through intPtr and is
    /// rethrown as a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3725, XrefRangeEnd = 3732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(FindSceneTextures.NativeMethodInfoPtr_Start_Private_Void_0, thisPtr, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native FindTextures with no arguments, through the same rethrow path as the
    /// other calls.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3732, XrefRangeEnd = 3761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FindTextures()
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(FindSceneTextures.NativeMethodInfoPtr_FindTextures_Public_Void_0, thisPtr, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Reads and writes the native array reference stored at this field's offset. Elements are not
    /// copied. The wrapper refers to the native array itself.
    /// </summary>
    public unsafe Il2CppReferenceArray<UnityEngine.Object> m_textures
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FindSceneTextures.NativeFieldInfoPtr_m_textures));
            // The field holds a pointer to the native array, not the array data.
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Il2CppReferenceArray<UnityEngine.Object> result;
            // A zero pointer means the field is unset, and it is returned as null rather than
            // wrapped.
            if ((void*)intPtr2 == null)
            {
                result = null;
            }
            else
            {
                // The pool hands back a managed wrapper for the native array pointer.
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.Object>>(intPtr2);
            }
            return result;
        }
        set {
            IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through the write barrier lets the garbage collector see the new reference.
            // A plain pointer write could let the array be collected or missed. Assigning null
            // stores a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)(void*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(FindSceneTextures.NativeFieldInfoPtr_m_textures)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Forwards to the native OnGUI. Any native exception is rethrown here as a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3761, XrefRangeEnd = 3775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnGUI()
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(FindSceneTextures.NativeMethodInfoPtr_OnGUI_Public_Void_0, thisPtr, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocation comes first in the chained call, so this.Pointer is valid when the native
    /// constructor is invoked.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FindSceneTextures() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FindSceneTextures>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(FindSceneTextures.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The class pointer is needed by the field and method lookups that follow, so it is resolved
    /// and initialised first.
    /// </summary>
    static FindSceneTextures()
    {
        Il2CppClassPointerStore<FindSceneTextures>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FindSceneTextures");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FindSceneTextures>.NativeClassPtr);
        FindSceneTextures.NativeFieldInfoPtr_m_textures = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindSceneTextures>.NativeClassPtr, "m_textures");
        FindSceneTextures.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindSceneTextures>.NativeClassPtr, 100663558);
        FindSceneTextures.NativeMethodInfoPtr_FindTextures_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindSceneTextures>.NativeClassPtr, 100663559);
        FindSceneTextures.NativeMethodInfoPtr_OnGUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindSceneTextures>.NativeClassPtr, 100663560);
        FindSceneTextures.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindSceneTextures>.NativeClassPtr, 100663561);
    }

    /// <summary>
    /// Adopts an existing native object without running its native constructor.
    /// </summary>
    public FindSceneTextures(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The field handle whose offset m_textures reads on each access. It is set only in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_textures;

    /// <summary>
    /// Method handles used by the forwarding calls, filled once in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_FindTextures_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnGUI_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
