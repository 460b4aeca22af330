/*
 * Exposes a Unity MonoBehaviour that lives in the IL2CPP runtime to managed code. The static
 * constructor resolves the native class, its four fields and five methods once and caches them,
 * and every accessor and method then works through those handles. Each field property finds its
 * slot as the object's native pointer plus the offset the runtime reports for that field, then
 * reads or writes it there. Reference fields pass through the object pool and a write barrier,
 * while the enum and bool are copied directly. Each method forwards to il2cpp_runtime_invoke with
 * no arguments and rethrows any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel.MenuSystem;

public class RemapHintAnimationController : MonoBehaviour
{
    /// <summary>
    /// Field handles set by the static constructor; il2cpp_field_get_offset turns each one into a
    /// byte offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_action;

    private static readonly IntPtr NativeFieldInfoPtr_m_animator;

    private static readonly IntPtr NativeFieldInfoPtr_m_key;

    private static readonly IntPtr NativeFieldInfoPtr_m_initialized;

    /// <summary>
    /// Method handles found by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlayAnimation_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe ControlsRemap.EditingAction m_action
    {
        get
        {
            // Field address is the native object pointer plus the field's offset, so the read
            // touches the native object's memory rather than any managed copy.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_action));
            // The enum is stored inline, so it is read by value. The setter writes the same slot
            // without a barrier because no reference is stored.
            return *(ControlsRemap.EditingAction*)(void*)intPtr;
        }
        set
        {
            *(ControlsRemap.EditingAction*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_action)) = value;
        }
    }

    public unsafe Animator m_animator
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animator));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer becomes null. Otherwise the pool returns a managed wrapper for the
            // native Animator.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Animator>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field so the native collector
            // sees the new reference. Il2CppObjectBaseToPtr gives zero for a null value, which
            // clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ControllsMappingData.Binding m_key
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_key));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // Same mapping as m_animator: zero gives null, and any other pointer gets a pooled
            // Binding wrapper.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<ControllsMappingData.Binding>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_key)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool m_initialized
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_initialized));
            // The bool is read in place from its slot in the native object.
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_initialized)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208385, XrefRangeEnd = 208410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception object, or zero if the call completed normally.
        IntPtr intPtr;
        // A null argument array is passed because the native method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Turns a non-zero exception pointer into a managed exception thrown from this call.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208410, XrefRangeEnd = 208411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Same invoke pattern as Awake, using the OnEnable handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208411, XrefRangeEnd = 208412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Same invoke pattern, using the Start handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 208428, RefRangeEnd = 208430, XrefRangeStart = 208412, XrefRangeEnd = 208428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayAnimation()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Runs the native PlayAnimation on this object; any behaviour, including use of the fields
        // above, happens on the native side.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayAnimation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor. The pool creates wrappers
    /// this way, and the parameterless constructor chains here.
    /// </summary>
    public RemapHintAnimationController(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RemapHintAnimationController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RemapHintAnimationController>.NativeClassPtr))
    {
        // By this point il2cpp_object_new has allocated a fresh native object and the pointer
        // constructor has wrapped it. The native constructor now runs on it.
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static RemapHintAnimationController()
    {
        // The class is found by assembly, namespace and name. il2cpp_runtime_class_init then runs
        // the native static initialiser before any field or method handle is fetched.
        Il2CppClassPointerStore<RemapHintAnimationController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "RemapHintAnimationController");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemapHintAnimationController>.NativeClassPtr);
        // Fields are resolved by their native names.
        NativeFieldInfoPtr_m_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemapHintAnimationController>.NativeClassPtr, "m_action");
        NativeFieldInfoPtr_m_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemapHintAnimationController>.NativeClassPtr, "m_animator");
        NativeFieldInfoPtr_m_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemapHintAnimationController>.NativeClassPtr, "m_key");
        NativeFieldInfoPtr_m_initialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemapHintAnimationController>.NativeClassPtr, "m_initialized");
        // Methods are resolved by metadata token, one distinct token per wrapped method.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemapHintAnimationController>.NativeClassPtr, 100683033);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemapHintAnimationController>.NativeClassPtr, 100683034);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemapHintAnimationController>.NativeClassPtr, 100683035);
        NativeMethodInfoPtr_PlayAnimation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemapHintAnimationController>.NativeClassPtr, 100683036);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemapHintAnimationController>.NativeClassPtr, 100683037);
    }
}
