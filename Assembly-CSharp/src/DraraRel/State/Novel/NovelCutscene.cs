/*
 * Lets C# code drive a native cutscene state object by exposing its three reference fields, a
 * shot-frame behaviour list, a float list and a texture, and forwarding its lifecycle calls to the
 * native side. The static constructor resolves and initialises the class, then caches the field
 * and method handles before any member runs. Field getters read the reference at the object's base
 * address plus the field offset and turn zero into null; setters store through the GC write
 * barrier. Each forwarded method resolves the receiver's virtual override at call time, invokes it
 * with no arguments, rethrows native exceptions and unboxes any value result.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace DraraRel.State.Novel;

public class NovelCutscene : LinearState
{
    /// <summary>
    /// Handle for m_shotFrames. Its runtime offset places the field within each native instance;
    /// m_alphas and m_testTex below work the same way.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_shotFrames;

    private static readonly IntPtr NativeFieldInfoPtr_m_alphas;

    private static readonly IntPtr NativeFieldInfoPtr_m_testTex;

    /// <summary>
    /// These are the base virtual method handles; each wrapper resolves them against the receiver
    /// before invoking, so overrides in the native class hierarchy take effect.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetPausableTime_Public_Virtual_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsComplete_Public_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Preload_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_PreloadingComplete_Public_Virtual_Boolean_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_StopPreload_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_StartState_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateState_Public_Virtual_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The native object's list of shot-frame behaviours; the getter returns null when the native
    /// field holds no reference.
    /// </summary>
    public unsafe List<ShotFramePlayableBehaviour> m_shotFrames
    {
        get
        {
            // The field's address is the native object address plus the offset from
            // il2cpp_field_get_offset; the pointer-sized value there is the stored list reference.
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shotFrames);
            return new IntPtr(Unsafe.Read<IntPtr>(value.ToPointer())) switch
            {
                var intPtr when intPtr == IntPtr.Zero => null,
                var intPtr => Il2CppObjectPool.Get<List<ShotFramePlayableBehaviour>>(intPtr), 
            };
        }
        set
        {
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing through il2cpp_gc_wbarrier_set_field instead of a raw store keeps the native
            // garbage collector informed of the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)(void*)intPtr2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shotFrames)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A float list held by the native object, read and written with the same offset and
    /// write-barrier pattern as m_shotFrames.
    /// </summary>
    public unsafe List<float> m_alphas
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_alphas);
            // A zero pointer reads as null; any other value is wrapped as a List<float> through
            // Il2CppObjectPool.
            return new IntPtr(Unsafe.Read<IntPtr>(value.ToPointer())) switch
            {
                var intPtr when intPtr == IntPtr.Zero => null,
                var intPtr => Il2CppObjectPool.Get<List<float>>(intPtr), 
            };
        }
        set
        {
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)(void*)intPtr2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_alphas)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A Texture2D reference on the native object, accessed the same way as the list fields.
    /// </summary>
    public unsafe Texture2D m_testTex
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_testTex);
            // A zero reference gives null; anything else is wrapped as a Texture2D from the object
            // pool.
            return new IntPtr(Unsafe.Read<IntPtr>(value.ToPointer())) switch
            {
                var intPtr when intPtr == IntPtr.Zero => null,
                var intPtr => Il2CppObjectPool.Get<Texture2D>(intPtr), 
            };
        }
        set
        {
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The assignment uses the write barrier here too, so the collector tracks the texture
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)(void*)intPtr2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_testTex)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    public unsafe override float GetPausableTime()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The virtual lookup on the receiver means any native override of GetPausableTime is the
        // one invoked.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPausableTime_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The float result arrives boxed; the unboxed pointer is read as a 4-byte float.
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    public unsafe override bool IsComplete()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsComplete_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A native bool occupies one byte, so any nonzero byte reads as true.
        return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(result) != 0;
    }

    [CallerCount(0)]
    public unsafe override void Preload()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Preload returns nothing, so the invoke result is ignored and only the exception slot is
        // checked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Preload_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe override void StopPreload()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // This is the same no-argument, no-result invoke as Preload, made against the StopPreload
        // handle.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StopPreload_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167400, XrefRangeEnd = 167415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The receiver's override of Start is resolved at call time and then invoked with no
        // argument array.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167415, XrefRangeEnd = 167433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void StartState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // StartState is forwarded the same way: a virtual lookup, an invoke with no arguments,
        // then an exception check.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartState_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167438, XrefRangeEnd = 167454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NovelCutscene()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NovelCutscene>.NativeClassPtr))
    {
        IntPtr exc;
        // Allocation already happened in the chained constructor; this call runs the native
        // constructor body on that fresh object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static NovelCutscene()
    {
        Il2CppClassPointerStore<NovelCutscene>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.State.Novel", "NovelCutscene");
        // Class initialisation comes before the field and method lookups, which need the resolved
        // class pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NovelCutscene>.NativeClassPtr);
        NativeFieldInfoPtr_m_shotFrames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NovelCutscene>.NativeClassPtr, "m_shotFrames");
        NativeFieldInfoPtr_m_alphas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NovelCutscene>.NativeClassPtr, "m_alphas");
        NativeFieldInfoPtr_m_testTex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NovelCutscene>.NativeClassPtr, "m_testTex");
        // Methods are found by metadata token on the class, not by name.
        NativeMethodInfoPtr_GetPausableTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelCutscene>.NativeClassPtr, 100679997);
        NativeMethodInfoPtr_IsComplete_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelCutscene>.NativeClassPtr, 100679998);
        NativeMethodInfoPtr_Preload_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelCutscene>.NativeClassPtr, 100679999);
        NativeMethodInfoPtr_PreloadingComplete_Public_Virtual_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelCutscene>.NativeClassPtr, 100680000);
        NativeMethodInfoPtr_StopPreload_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelCutscene>.NativeClassPtr, 100680001);
        NativeMethodInfoPtr_Start_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelCutscene>.NativeClassPtr, 100680002);
        NativeMethodInfoPtr_StartState_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelCutscene>.NativeClassPtr, 100680003);
        NativeMethodInfoPtr_UpdateState_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelCutscene>.NativeClassPtr, 100680004);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelCutscene>.NativeClassPtr, 100680005);
    }

    /// <summary>
    /// Adopts an existing native object pointer without allocating anything or running a
    /// constructor.
    /// </summary>
    public NovelCutscene(IntPtr pointer)
        : base(pointer)
    {
    }
}
