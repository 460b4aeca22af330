/*
 * Exposes a native IL2CPP ScriptableObject to managed code. The object holds thirteen ButtonInfo
 * references: two for mouse buttons and eleven for keyboard keys. Any use of the type first runs
 * the static constructor, which resolves and initializes the native class and caches field and
 * method handles in static readonly pointers. Each property reads or writes its native field
 * directly in the object's memory, at the offset given by the cached field handle. The
 * parameterless constructor allocates a new native object and runs its native constructor, while
 * the IntPtr constructor wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using DraraRel;
using DraraRel.MenuSystem;

namespace DraraRel.MenuSystem;

/// <summary>
/// Instances keep no managed state of their own, so every property get and set goes straight to the
/// native object. Two wrappers around the same pointer therefore always see the same values.
/// </summary>
public class KeyboardAndMouseActionsToButtonInfo : ScriptableObject
{
    /// <summary>
    /// These attributes are metadata only, recording a caller count of zero and zeroed ranges;
    /// nothing in this class reads them.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe KeyboardAndMouseActionsToButtonInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeyboardAndMouseActionsToButtonInfo>.NativeClassPtr))
    {
        // The native constructor takes no arguments, so a null argument array is passed.
        IntPtr* args = null;
        IntPtr exception;
        // A void constructor returns nothing useful, so only the exception out-parameter is
        // inspected. The instance argument is this wrapper's native address.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
        // Rethrows any native exception from the constructor as a managed one, so a failed
        // construction reaches the caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Field handles for the thirteen native fields, one per property below. The static constructor
    /// fills each one once, and accessors use it only to look up the field's byte offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_MouseLeftButton;

    private static readonly IntPtr NativeFieldInfoPtr_MouseRightButton;

    private static readonly IntPtr NativeFieldInfoPtr_KeyboardEscape;

    private static readonly IntPtr NativeFieldInfoPtr_KeyboardReturn;

    private static readonly IntPtr NativeFieldInfoPtr_KeyboardDelete;

    private static readonly IntPtr NativeFieldInfoPtr_KeyboardR;

    private static readonly IntPtr NativeFieldInfoPtr_KeyboardLeftBracket;

    private static readonly IntPtr NativeFieldInfoPtr_KeyboardRightBracket;

    private static readonly IntPtr NativeFieldInfoPtr_KeyboardSpace;

    private static readonly IntPtr NativeFieldInfoPtr_KeyboardS;

    private static readonly IntPtr NativeFieldInfoPtr_KeyboardPlus;

    private static readonly IntPtr NativeFieldInfoPtr_KeyboardMinus;

    private static readonly IntPtr NativeFieldInfoPtr_KeyboardT;

    /// <summary>
    /// Handle for the GetButtonInfo overload whose name suffix marks a Mouse parameter. Like its
    /// Key sibling, it is found by metadata token, since the shared name alone does not tell the
    /// two overloads apart.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonInfo_Public_ButtonInfo_Mouse_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetButtonInfo_Public_ButtonInfo_Key_0;

    /// <summary>
    /// Handle for the native parameterless constructor, invoked by the public parameterless
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Order matters here: the class pointer must be stored and initialized before any field or
    /// method lookup, because every lookup below takes that class pointer.
    /// </summary>
    static KeyboardAndMouseActionsToButtonInfo()
    {
        // Finds the native class by assembly file, namespace and class name, and stores it in the
        // generic pointer store that the constructor's il2cpp_object_new call also reads.
        Il2CppClassPointerStore<KeyboardAndMouseActionsToButtonInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "KeyboardAndMouseActionsToButtonInfo");
        // Runs the native class's static initialization before any objects are created or fields
        // read through it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyboardAndMouseActionsToButtonInfo>.NativeClassPtr);
        // Each string must match the native field name exactly, since that name is the only link
        // between a property here and its native field.
        NativeFieldInfoPtr_MouseLeftButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardAndMouseActionsToButtonInfo>.NativeClassPtr, "MouseLeftButton");
        NativeFieldInfoPtr_MouseRightButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardAndMouseActionsToButtonInfo>.NativeClassPtr, "MouseRightButton");
        NativeFieldInfoPtr_KeyboardEscape = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardAndMouseActionsToButtonInfo>.NativeClassPtr, "KeyboardEscape");
        NativeFieldInfoPtr_KeyboardReturn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardAndMouseActionsToButtonInfo>.NativeClassPtr, "KeyboardReturn");
        NativeFieldInfoPtr_KeyboardDelete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardAndMouseActionsToButtonInfo>.NativeClassPtr, "KeyboardDelete");
        NativeFieldInfoPtr_KeyboardR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardAndMouseActionsToButtonInfo>.NativeClassPtr, "KeyboardR");
        NativeFieldInfoPtr_KeyboardLeftBracket = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardAndMouseActionsToButtonInfo>.NativeClassPtr, "KeyboardLeftBracket");
        NativeFieldInfoPtr_KeyboardRightBracket = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardAndMouseActionsToButtonInfo>.NativeClassPtr, "KeyboardRightBracket");
        NativeFieldInfoPtr_KeyboardSpace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardAndMouseActionsToButtonInfo>.NativeClassPtr, "KeyboardSpace");
        NativeFieldInfoPtr_KeyboardS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardAndMouseActionsToButtonInfo>.NativeClassPtr, "KeyboardS");
        NativeFieldInfoPtr_KeyboardPlus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardAndMouseActionsToButtonInfo>.NativeClassPtr, "KeyboardPlus");
        NativeFieldInfoPtr_KeyboardMinus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardAndMouseActionsToButtonInfo>.NativeClassPtr, "KeyboardMinus");
        NativeFieldInfoPtr_KeyboardT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardAndMouseActionsToButtonInfo>.NativeClassPtr, "KeyboardT");
        // The three method handles are resolved from consecutive metadata tokens within this
        // class.
        NativeMethodInfoPtr_GetButtonInfo_Public_ButtonInfo_Mouse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardAndMouseActionsToButtonInfo>.NativeClassPtr, 100681605);
        NativeMethodInfoPtr_GetButtonInfo_Public_ButtonInfo_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardAndMouseActionsToButtonInfo>.NativeClassPtr, 100681606);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardAndMouseActionsToButtonInfo>.NativeClassPtr, 100681607);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer, without allocating anything or running
    /// a native constructor. The parameterless constructor also passes through here right after
    /// allocation.
    /// </summary>
    public KeyboardAndMouseActionsToButtonInfo(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The getter reads the field straight from native memory, and the setter writes through the
    /// garbage collector's write barrier. The other twelve properties repeat this pattern exactly.
    /// </summary>
    public unsafe ButtonInfo MouseLeftButton
    {
        get
        {
            // This wrapper's native object address is the base to which the field offset is added.
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The offset is queried on every access rather than cached. It is the field's byte
            // distance from the start of the native object.
            uint num = (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MouseLeftButton);
            // Reads the pointer-sized reference at base plus offset. For example, a base of 0x1000
            // with an offset of 0x18 reads the reference stored at 0x1018.
            IntPtr intPtr3 = *(IntPtr*)((byte*)intPtr2 + num);
            // A zero reference becomes null; any other pointer is handed to Il2CppObjectPool,
            // which supplies the ButtonInfo wrapper.
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ButtonInfo>(intPtr3);
        }
        set
        {
            // Takes the owner address with the not-null conversion, because the write barrier
            // needs both the owning object and the field's address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Using the write barrier rather than a raw store lets the native garbage collector
            // track the new reference. The value is converted without a not-null check, so
            // assigning null clears the field, which the getter then reports as null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MouseLeftButton)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Same read and write path as MouseLeftButton, but on the MouseRightButton native field.
    /// </summary>
    public unsafe ButtonInfo MouseRightButton
    {
        get
        {
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            uint num = (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MouseRightButton);
            IntPtr intPtr3 = *(IntPtr*)((byte*)intPtr2 + num);
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ButtonInfo>(intPtr3);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MouseRightButton)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Accesses the KeyboardEscape field in the same way. Reads return null whenever the native
    /// slot holds zero.
    /// </summary>
    public unsafe ButtonInfo KeyboardEscape
    {
        get
        {
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            uint num = (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyboardEscape);
            IntPtr intPtr3 = *(IntPtr*)((byte*)intPtr2 + num);
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ButtonInfo>(intPtr3);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyboardEscape)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Accesses the KeyboardReturn field with the same offset read and write-barrier store.
    /// </summary>
    public unsafe ButtonInfo KeyboardReturn
    {
        get
        {
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            uint num = (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyboardReturn);
            IntPtr intPtr3 = *(IntPtr*)((byte*)intPtr2 + num);
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ButtonInfo>(intPtr3);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyboardReturn)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Accesses the KeyboardDelete field. Like every property here, it needs the static constructor
    /// to have cached its field handle first.
    /// </summary>
    public unsafe ButtonInfo KeyboardDelete
    {
        get
        {
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            uint num = (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyboardDelete);
            IntPtr intPtr3 = *(IntPtr*)((byte*)intPtr2 + num);
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ButtonInfo>(intPtr3);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyboardDelete)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Accesses the KeyboardR field through the same pointer arithmetic on the owning object's
    /// address.
    /// </summary>
    public unsafe ButtonInfo KeyboardR
    {
        get
        {
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            uint num = (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyboardR);
            IntPtr intPtr3 = *(IntPtr*)((byte*)intPtr2 + num);
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ButtonInfo>(intPtr3);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyboardR)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Accesses the KeyboardLeftBracket field. It pairs by name with KeyboardRightBracket below,
    /// but each reads and writes only its own slot.
    /// </summary>
    public unsafe ButtonInfo KeyboardLeftBracket
    {
        get
        {
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            uint num = (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyboardLeftBracket);
            IntPtr intPtr3 = *(IntPtr*)((byte*)intPtr2 + num);
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ButtonInfo>(intPtr3);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyboardLeftBracket)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Accesses the KeyboardRightBracket field, independent of the left-bracket slot above.
    /// </summary>
    public unsafe ButtonInfo KeyboardRightBracket
    {
        get
        {
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            uint num = (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyboardRightBracket);
            IntPtr intPtr3 = *(IntPtr*)((byte*)intPtr2 + num);
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ButtonInfo>(intPtr3);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyboardRightBracket)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Accesses the KeyboardSpace field with the same null-for-zero getter and write-barrier
    /// setter.
    /// </summary>
    public unsafe ButtonInfo KeyboardSpace
    {
        get
        {
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            uint num = (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyboardSpace);
            IntPtr intPtr3 = *(IntPtr*)((byte*)intPtr2 + num);
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ButtonInfo>(intPtr3);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyboardSpace)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Accesses the KeyboardS field. Setting it affects only the native object this wrapper points
    /// at.
    /// </summary>
    public unsafe ButtonInfo KeyboardS
    {
        get
        {
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            uint num = (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyboardS);
            IntPtr intPtr3 = *(IntPtr*)((byte*)intPtr2 + num);
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ButtonInfo>(intPtr3);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyboardS)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Accesses the KeyboardPlus field. It pairs by name with KeyboardMinus, but the two slots are
    /// stored and read separately.
    /// </summary>
    public unsafe ButtonInfo KeyboardPlus
    {
        get
        {
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            uint num = (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyboardPlus);
            IntPtr intPtr3 = *(IntPtr*)((byte*)intPtr2 + num);
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ButtonInfo>(intPtr3);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyboardPlus)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Accesses the KeyboardMinus field using the same cached-handle offset lookup.
    /// </summary>
    public unsafe ButtonInfo KeyboardMinus
    {
        get
        {
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            uint num = (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyboardMinus);
            IntPtr intPtr3 = *(IntPtr*)((byte*)intPtr2 + num);
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ButtonInfo>(intPtr3);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyboardMinus)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Accesses the KeyboardT field, the last of the thirteen. A null assignment clears it just as
    /// it does the others.
    /// </summary>
    public unsafe ButtonInfo KeyboardT
    {
        get
        {
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            uint num = (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyboardT);
            IntPtr intPtr3 = *(IntPtr*)((byte*)intPtr2 + num);
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ButtonInfo>(intPtr3);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyboardT)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
}
