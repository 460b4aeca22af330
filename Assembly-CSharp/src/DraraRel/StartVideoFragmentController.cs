/*
 * Wraps a native IL2CPP MonoBehaviour so managed code can drive it. The static constructor
 * resolves the native class, a field handle for m_videoPlane, and method handles for StartState,
 * StopState and the parameterless constructor. Each wrapper forwards through those handles.
 * StartState and StopState invoke their native methods with no arguments and rethrow any native
 * exception as a managed one. m_videoPlane reads and writes the native field directly at its
 * runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel;

public class StartVideoFragmentController : MonoBehaviour
{
    /// <summary>
    /// Native field handle, used on every access to find m_videoPlane's byte offset inside the
    /// native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_videoPlane;

    private static readonly IntPtr NativeMethodInfoPtr_StartState_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_StopState_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static StartVideoFragmentController()
    {
        Il2CppClassPointerStore<StartVideoFragmentController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "StartVideoFragmentController");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StartVideoFragmentController>.NativeClassPtr);
        NativeFieldInfoPtr_m_videoPlane = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartVideoFragmentController>.NativeClassPtr, "m_videoPlane");
        NativeMethodInfoPtr_StartState_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartVideoFragmentController>.NativeClassPtr, 100674067);
        NativeMethodInfoPtr_StopState_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartVideoFragmentController>.NativeClassPtr, 100674068);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartVideoFragmentController>.NativeClassPtr, 100674069);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs here.
    /// </summary>
    public StartVideoFragmentController(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106705, XrefRangeEnd = 106744, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void StartState()
    {
        // Throws if this wrapper has no native object, before any invoke is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartState_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // An exception thrown inside the native method comes back through intPtr and is raised
        // here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106744, XrefRangeEnd = 106776, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void StopState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopState_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe StartVideoFragmentController()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StartVideoFragmentController>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object, and this call runs the
        // native constructor on it.
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe Renderer m_videoPlane
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the raw pointer stored at the field's offset; a zero pointer means the field
            // holds no Renderer and yields null.
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_videoPlane));
            Renderer result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Renderer>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than a plain pointer write so the native
            // collector tracks the new reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_videoPlane)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
