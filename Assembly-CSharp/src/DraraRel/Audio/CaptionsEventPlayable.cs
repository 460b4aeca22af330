/*
 * Lets managed code work with a native IL2CPP object that serves as a Timeline playable asset. It
 * can read and write the object's fields and call its native methods. The static constructor must
 * run first: it finds the native class, initializes it, and caches field and method handles that
 * every other member uses. Method wrappers pass the object pointer and an argument array to
 * il2cpp_runtime_invoke, then turn any reported native exception into a managed throw. Field
 * properties skip method calls: they add the field's offset to the object address and read or
 * write that memory directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using DraraRel.Audio;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;

namespace DraraRel.Audio;

public class CaptionsEventPlayable : PlayableAsset
{
    /// <summary>
    /// Field handles are looked up by name in the static constructor. il2cpp_field_get_offset turns
    /// each one into the field's byte offset inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_template;

    private static readonly nint NativeFieldInfoPtr_voId;

    private static readonly nint NativeFieldInfoPtr_englishLine;

    private static readonly nint NativeFieldInfoPtr__owningClip_k__BackingField;

    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor and are only used
    /// as the first argument to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_EnglishLine_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_UpdateLine_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetupClipDisplay_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_get_owningClip_Public_get_TimelineClip_0;

    private static readonly nint NativeMethodInfoPtr_set_owningClip_Public_set_Void_TimelineClip_0;

    private static readonly nint NativeMethodInfoPtr_UnityEngine_Timeline_ITimelineClipAsset_get_clipCaps_Private_Virtual_Final_New_get_ClipCaps_0;

    private static readonly nint NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe string EnglishLine
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 5350, RefRangeEnd = 5357, XrefRangeStart = 5350, XrefRangeEnd = 5357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result of this call is discarded, and the pointer is fetched again as the invoke
            // target on the next line.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no parameters, so a null argument array is passed.
            IntPtr* obj = (IntPtr*)(void*)null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EnglishLine_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out nint exc2);
            // A nonzero exc2 means the native code threw. That exception is raised here, before
            // the returned pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(exc2);
            // Copies the returned native string into a new managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// Runs the native UpdateLine body with no arguments. Any effect stays in native state, and no
    /// value comes back.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240467, XrefRangeEnd = 240471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateLine()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* obj = (IntPtr*)(void*)null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateLine_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out nint exc2);
        Il2CppException.RaiseExceptionIfNecessary(exc2);
    }

    /// <summary>
    /// Runs the native SetupClipDisplay body with no arguments, using the same invoke and rethrow
    /// steps as UpdateLine.
    /// </summary>
    [CallerCount(0)]
    public unsafe void SetupClipDisplay()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* obj = (IntPtr*)(void*)null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupClipDisplay_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out nint exc2);
        Il2CppException.RaiseExceptionIfNecessary(exc2);
    }

    public unsafe TimelineClip owningClip
    {
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 25050, RefRangeEnd = 25059, XrefRangeStart = 25050, XrefRangeEnd = 25059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* obj = (IntPtr*)(void*)null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_owningClip_Public_get_TimelineClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out nint exc2);
            Il2CppException.RaiseExceptionIfNecessary(exc2);
            // A zero pointer becomes null. Any other pointer is mapped to a managed TimelineClip
            // wrapper through Il2CppObjectPool.
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<TimelineClip>(intPtr) : null;
        }
        [CallerCount(29)]
        [CachedScanResults(RefRangeStart = 35543, RefRangeEnd = 35572, XrefRangeStart = 35543, XrefRangeEnd = 35572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The single argument goes through a one-slot stack array that holds the native
            // pointer of value. Il2CppObjectBaseToPtr is used without the NotNull check, so a null
            // clip is passed as a zero pointer.
            IntPtr* obj = stackalloc IntPtr[1];
            *obj = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_owningClip_Public_set_Void_TimelineClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out nint exc2);
            Il2CppException.RaiseExceptionIfNecessary(exc2);
        }
    }

    public virtual unsafe ClipCaps clipCaps
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* obj = (IntPtr*)(void*)null;
            // Calls the explicit ITimelineClipAsset.clipCaps implementation by its cached handle.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Timeline_ITimelineClipAsset_get_clipCaps_Private_Virtual_Final_New_get_ClipCaps_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out nint exc2);
            Il2CppException.RaiseExceptionIfNecessary(exc2);
            // The invoke returns ClipCaps boxed as an object, so the value is unboxed and copied
            // out.
            return *(ClipCaps*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Allocates a fresh native object through the pointer constructor, then runs the native
    /// parameterless constructor on it. The object must exist before its constructor can be
    /// invoked.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240483, XrefRangeEnd = 240490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CaptionsEventPlayable()
        : this(IL2CPP.il2cpp_object_new((IntPtr)Il2CppClassPointerStore<CaptionsEventPlayable>.NativeClassPtr))
    {
        IntPtr* obj = (IntPtr*)(void*)null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out nint exc2);
        Il2CppException.RaiseExceptionIfNecessary(exc2);
    }

    /// <summary>
    /// Order matters here: the class pointer is stored and the class initialized before any field
    /// or method lookup, because every lookup takes that class pointer.
    /// </summary>
    static CaptionsEventPlayable()
    {
        Il2CppClassPointerStore<CaptionsEventPlayable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Audio", "CaptionsEventPlayable");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CaptionsEventPlayable>.NativeClassPtr);
        NativeFieldInfoPtr_template = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaptionsEventPlayable>.NativeClassPtr, "template");
        NativeFieldInfoPtr_voId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaptionsEventPlayable>.NativeClassPtr, "voId");
        NativeFieldInfoPtr_englishLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaptionsEventPlayable>.NativeClassPtr, "englishLine");
        NativeFieldInfoPtr__owningClip_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaptionsEventPlayable>.NativeClassPtr, "<owningClip>k__BackingField");
        NativeMethodInfoPtr_get_EnglishLine_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaptionsEventPlayable>.NativeClassPtr, 100685631);
        NativeMethodInfoPtr_UpdateLine_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaptionsEventPlayable>.NativeClassPtr, 100685632);
        NativeMethodInfoPtr_SetupClipDisplay_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaptionsEventPlayable>.NativeClassPtr, 100685633);
        NativeMethodInfoPtr_get_owningClip_Public_get_TimelineClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaptionsEventPlayable>.NativeClassPtr, 100685634);
        NativeMethodInfoPtr_set_owningClip_Public_set_Void_TimelineClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaptionsEventPlayable>.NativeClassPtr, 100685635);
        NativeMethodInfoPtr_UnityEngine_Timeline_ITimelineClipAsset_get_clipCaps_Private_Virtual_Final_New_get_ClipCaps_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaptionsEventPlayable>.NativeClassPtr, 100685636);
        NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaptionsEventPlayable>.NativeClassPtr, 100685637);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaptionsEventPlayable>.NativeClassPtr, 100685638);
    }

    /// <summary>
    /// Wraps an existing native object at pointer. No native constructor runs.
    /// </summary>
    public CaptionsEventPlayable(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native template field directly rather than through a method.
    /// </summary>
    public unsafe CaptionsEventPlayableBehavior template
    {
        get
        {
            // Field address is the object address plus the field offset. With an offset of 24, the
            // reference is read from the pointer-sized slot 24 bytes into the object.
            IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_template));
            IntPtr intPtr = *(IntPtr*)(void*)obj;
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<CaptionsEventPlayableBehavior>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
            // garbage collector records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_template)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string voId
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voId));
            // Dereferences the field slot to get the native string pointer, then copies it into a
            // managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // value is first copied into a new native string, and that string's pointer is then
            // stored through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voId)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string englishLine
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_englishLine));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_englishLine)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// This is the field behind owningClip. Reading or writing it here bypasses the native getter
    /// and setter methods.
    /// </summary>
    public unsafe TimelineClip _owningClip_k__BackingField
    {
        get
        {
            IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__owningClip_k__BackingField));
            IntPtr intPtr = *(IntPtr*)(void*)obj;
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<TimelineClip>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__owningClip_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
