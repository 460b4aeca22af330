/*
 * Wraps a native IL2CPP ReplayModePopUppInit object so managed code can read and write its four
 * UnityAction fields and create new instances. The static constructor resolves the native class,
 * field and constructor handles once. Every property and constructor then uses those handles to
 * reach the native object's memory or run its native code, so none of them work before that static
 * setup completes.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Events;

namespace DraraRel.MenuSystem;

public class ReplayModePopUppInit : ElementsInit
{
    /// <summary>
    /// Handle to the native field, resolved by name in the static constructor. On each access the
    /// getter and setter turn it into a byte offset inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ExploreAction;

    private static readonly IntPtr NativeFieldInfoPtr_OverwriteAction;

    private static readonly IntPtr NativeFieldInfoPtr_NewSaveAction;

    private static readonly IntPtr NativeFieldInfoPtr_CancelAction;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe UnityAction ExploreAction
    {
        get
        {
            // The slot address is the object base plus the field offset. For example, an object at
            // 0x1000 with an offset of 24 has its slot at 0x1018.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExploreAction);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero slot means no delegate is assigned, so null is returned instead of creating a
            // wrapper.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityAction>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed delegate is first converted through DelegateSupport. The pointer is then
            // stored through the GC write barrier so the native collector records the new
            // reference, which a raw pointer write would bypass.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExploreAction), IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action>(value)));
        }
    }

    public unsafe UnityAction OverwriteAction
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OverwriteAction);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityAction>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OverwriteAction), IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action>(value)));
        }
    }

    public unsafe UnityAction NewSaveAction
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewSaveAction);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityAction>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewSaveAction), IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action>(value)));
        }
    }

    public unsafe UnityAction CancelAction
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CancelAction);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityAction>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CancelAction), IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action>(value)));
        }
    }

    [CallerCount(0)]
    public unsafe ReplayModePopUppInit()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReplayModePopUppInit>.NativeClassPtr))
    {
        // Runs the native constructor on the freshly allocated object. A native exception comes
        // back in exc and is rethrown as a managed exception by the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ReplayModePopUppInit()
    {
        // The class pointer must be stored first, because class init, every lookup below and the
        // instance constructor read it.
        Il2CppClassPointerStore<ReplayModePopUppInit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "ReplayModePopUppInit");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReplayModePopUppInit>.NativeClassPtr);
        NativeFieldInfoPtr_ExploreAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReplayModePopUppInit>.NativeClassPtr, "ExploreAction");
        NativeFieldInfoPtr_OverwriteAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReplayModePopUppInit>.NativeClassPtr, "OverwriteAction");
        NativeFieldInfoPtr_NewSaveAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReplayModePopUppInit>.NativeClassPtr, "NewSaveAction");
        NativeFieldInfoPtr_CancelAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReplayModePopUppInit>.NativeClassPtr, "CancelAction");
        // The constructor is found by its metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReplayModePopUppInit>.NativeClassPtr, 100681448);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor. The
    /// parameterless constructor chains here after it allocates.
    /// </summary>
    public ReplayModePopUppInit(IntPtr pointer)
        : base(pointer)
    {
    }
}
