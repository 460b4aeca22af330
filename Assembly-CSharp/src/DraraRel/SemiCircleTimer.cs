/*
 * Exposes a native IL2CPP game object to managed code through the Il2CppInterop runtime: the class
 * itself holds no data, only a pointer to the native instance, and every property or method
 * reaches into that instance. The static constructor resolves the native class, its eight fields
 * by name and its five methods by token, and those cached pointers are what every accessor and
 * call below depends on. Properties read or write raw memory at each field's offset from the
 * object's base address, while methods forward to the native code through il2cpp_runtime_invoke
 * and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel;

/// <summary>
/// Managed proxy whose state lives entirely in the native object; two wrappers around the same
/// pointer see the same field values.
/// </summary>
public class SemiCircleTimer : BaseGraphicTimer
{
    /// <summary>
    /// Native field handles, assigned once in the static constructor and used only to look up each
    /// field's byte offset at access time.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_renderer;

    private static readonly nint NativeFieldInfoPtr_m_innerSmooth;

    private static readonly nint NativeFieldInfoPtr_m_timerWarning;

    private static readonly nint NativeFieldInfoPtr_m_warningColour;

    private static readonly nint NativeFieldInfoPtr_m_normalColour;

    private static readonly nint NativeFieldInfoPtr_m_initScale;

    private static readonly nint NativeFieldInfoPtr_m_prop;

    private static readonly nint NativeFieldInfoPtr_m_aspect;

    /// <summary>
    /// Native method handles, resolved by token in the static constructor; the wrapper methods
    /// below pass them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetTimer_Public_Virtual_Void_IOptionTimer_0;

    private static readonly nint NativeMethodInfoPtr_UpdateTimer_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reference-typed field, so unlike the value fields below it must go through the object pool
    /// on read and a GC write barrier on write.
    /// </summary>
    public unsafe SpriteRenderer m_renderer
    {
        get
        {
            // Address of the field slot: object base pointer plus the offset the runtime reports
            // for this field.
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_renderer);
            // The slot holds a native object pointer, not the object itself.
            IntPtr objectPtr = *(IntPtr*)value;
            // A zero pointer maps to null; otherwise the pool supplies a managed SpriteRenderer
            // wrapper for that native pointer.
            return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SpriteRenderer>(objectPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier lets the native garbage collector track the new reference; a null
            // value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_renderer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-typed fields like this one are read and written directly in native memory, so each
    /// access sees the current native value with no caching on the managed side.
    /// </summary>
    public unsafe float m_innerSmooth
    {
        get
        {
            // Return value unused; the call only checks that this wrapper points at a native
            // object before the raw read below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((byte*)(void*)IL2CPP.

Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_innerSmooth));
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)IL2CPP.

Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_innerSmooth)) = value;
        }
    }

    public unsafe float m_timerWarning
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((byte*)(void*)IL2CPP.

Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timerWarning));
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)IL2CPP.

Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timerWarning)) = value;
        }
    }

    /// <summary>
    /// Color is a struct, so the getter returns a copy; changing a channel on that copy leaves the
    /// native field unchanged until the whole value is assigned back through the setter.
    /// </summary>
    public unsafe Color m_warningColour
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reinterprets the bytes at the field offset as a UnityEngine.Color, which relies on
            // the managed and native layouts of Color matching.
            return *(Color*)((byte*)(void*)IL2CPP.

Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_warningColour));
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Color*)((byte*)(void*)IL2CPP.

Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_warningColour)) = value;
        }
    }

    public unsafe Color m_normalColour
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(Color*)((byte*)(void*)IL2CPP.

Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_normalColour));
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Color*)((byte*)(void*)IL2CPP.

Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_normalColour)) = value;
        }
    }

    public unsafe float m_initScale
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((byte*)(void*)IL2CPP.

Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_initScale));
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)IL2CPP.

Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_initScale)) = value;
        }
    }

    public unsafe float m_prop
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((byte*)(void*)IL2CPP.

Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_prop));
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)IL2CPP.

Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_prop)) = value;
        }
    }

    public unsafe float m_aspect
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((byte*)(void*)IL2CPP.

Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_aspect));
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)IL2CPP.

Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_aspect)) = value;
        }
    }

    /// <summary>
    /// Runs before any member of the class is used, so every handle below is ready before the first
    /// property access or call.
    /// </summary>
    static SemiCircleTimer()
    {
        // Looks the native class up by assembly, namespace and type name and stores it for this
        // wrapper type.
        Il2CppClassPointerStore<SemiCircleTimer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "SemiCircleTimer");
        // Ensures the native class is initialized before its fields and methods are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SemiCircleTimer>.NativeClassPtr);
        // Field handles are resolved by name, so the names must match the native class exactly.
        NativeFieldInfoPtr_m_renderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SemiCircleTimer>.NativeClassPtr, "m_renderer");
        NativeFieldInfoPtr_m_innerSmooth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SemiCircleTimer>.NativeClassPtr, "m_innerSmooth");
        NativeFieldInfoPtr_m_timerWarning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SemiCircleTimer>.NativeClassPtr, "m_timerWarning");
        NativeFieldInfoPtr_m_warningColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SemiCircleTimer>.NativeClassPtr, "m_warningColour");
        NativeFieldInfoPtr_m_normalColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SemiCircleTimer>.NativeClassPtr, "m_normalColour");
        NativeFieldInfoPtr_m_initScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SemiCircleTimer>.NativeClassPtr, "m_initScale");
        NativeFieldInfoPtr_m_prop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SemiCircleTimer>.NativeClassPtr, "m_prop");
        NativeFieldInfoPtr_m_aspect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SemiCircleTimer>.NativeClassPtr, "m_aspect");
        // Method handles are resolved by metadata token rather than by name.
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SemiCircleTimer>.NativeClassPtr, 100672183);
        NativeMethodInfoPtr_SetTimer_Public_Virtual_Void_IOptionTimer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SemiCircleTimer>.NativeClassPtr, 100672184);
        NativeMethodInfoPtr_UpdateTimer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SemiCircleTimer>.NativeClassPtr, 100672185);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SemiCircleTimer>.NativeClassPtr, 100672186);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SemiCircleTimer>.NativeClassPtr, 100672187);
    }

    /// <summary>
    /// Calls the method through virtual dispatch on the native object, so an override in a native
    /// subclass runs instead of this class's version.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79090, XrefRangeEnd = 79103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex = default(nint);
        // The runtime chooses the override for the object's actual native type; a null argument
        // array means no parameters.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79103, XrefRangeEnd = 79117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void SetTimer(ChoiceLogic.IOptionTimer timer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex = default(nint);
        // One-slot argument array on the stack holding the timer's native pointer; a null timer
        // passes a zero pointer rather than failing here.
        IntPtr* ptr = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(timer)
        };
        // Virtual dispatch as in Start, with the argument array passed as the parameter list.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetTimer_Public_Virtual_Void_IOptionTimer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Non-virtual: the stored method handle is invoked directly, so no override lookup takes
    /// place.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 79155, RefRangeEnd = 79157, XrefRangeStart = 79117, XrefRangeEnd = 79155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateTimer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex = default(nint);
        // Any exception raised natively comes back through ex and is rethrown by the next line.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTimer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Invoked directly on the native method like UpdateTimer, with no parameters and no return
    /// value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79157, XrefRangeEnd = 79158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex = default(nint);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Allocates a fresh native instance, wraps it through the pointer constructor, and only then
    /// runs the native constructor on it, so the object exists before its initialization code runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79158, XrefRangeEnd = 79161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SemiCircleTimer()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SemiCircleTimer>.NativeClassPtr))
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex = default(nint);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor; the
    /// pointer is handed to the base wrapper unchanged.
    /// </summary>
    public SemiCircleTimer(nint pointer)
        : base(pointer)
    {
    }
}
