/*
 * Exposes a native IL2CPP MonoBehaviour object of class DraraRel.InteractionParent to managed code
 * through Il2CppInterop. The static constructor looks up the native class, the m_parent field and
 * three methods once, and every member then works through those cached handles. The m_parent
 * property reads or writes the field directly in native memory. SetParent, ResetState and the
 * parameterless constructor call native code through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel;

public class InteractionParent : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Wraps a native object that already exists, so no native constructor runs here, unlike the
    /// parameterless constructor below.
    /// </summary>
    public unsafe InteractionParent(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe InteractionState m_parent
    {
        get
        {
            // The field's address is the object's base pointer plus the offset the runtime reports
            // for m_parent, so no managed field layout is assumed.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractionParent.NativeFieldInfoPtr_m_parent);
            IntPtr intPtr = *(IntPtr*)fieldAddress;
            InteractionState result;
            // A zero pointer means the native field holds no object, and it maps to null instead
            // of a wrapper.
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Otherwise the pool returns a managed InteractionState wrapper for that native
                // pointer.
                result = Il2CppObjectPool.Get<InteractionState>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through the GC write barrier keeps the runtime's garbage collector aware of
            // the new reference, and a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InteractionParent.NativeFieldInfoPtr_m_parent), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(66)]
    [CachedScanResults(RefRangeStart = 23710, RefRangeEnd = 23776, XrefRangeStart = 23710, XrefRangeEnd = 23776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetParent(InteractionState parent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // The single argument is passed to the native call as a pointer in a one-slot stack array.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(parent);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InteractionParent.NativeMethodInfoPtr_SetParent_Public_Void_InteractionState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
        // num receives any exception thrown on the native side, and this call raises it as a
        // managed exception.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    public virtual unsafe void ResetState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // The method is resolved on the object's actual native class, so an override in a native
        // subclass is the one invoked.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InteractionParent.NativeMethodInfoPtr_ResetState_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InteractionParent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InteractionParent>.NativeClassPtr))
    {
        nint num;
        // The chained constructor has already allocated the native object, and its native
        // constructor now runs on it.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InteractionParent.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    static InteractionParent()
    {
        Il2CppClassPointerStore<InteractionParent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "InteractionParent");
        // The class is initialised before its field and methods are looked up by name and by
        // metadata token.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteractionParent>.NativeClassPtr);
        InteractionParent.NativeFieldInfoPtr_m_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractionParent>.NativeClassPtr, "m_parent");
        InteractionParent.NativeMethodInfoPtr_SetParent_Public_Void_InteractionState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionParent>.NativeClassPtr, 100675298);
        InteractionParent.NativeMethodInfoPtr_ResetState_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionParent>.NativeClassPtr, 100675299);
        InteractionParent.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionParent>.NativeClassPtr, 100675300);
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_parent;

    private static readonly IntPtr NativeMethodInfoPtr_SetParent_Public_Void_InteractionState_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetState_Public_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
}
