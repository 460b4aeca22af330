/*
 * Exposes the fields of a native IL2CPP object to managed code as read-write properties, without
 * keeping a managed copy of any value. The static constructor resolves the native class by
 * assembly, namespace and name, and initializes it. It then caches one field handle per property
 * and a method handle for the constructor. Each accessor adds its field's runtime offset to the
 * object's native address and reads or writes the value there. Reference-typed fields are
 * converted or wrapped on read and stored through a GC write barrier on write.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Playables;

namespace DraraRel;

[Serializable]
public class QTEClipBehaviour : PlayableBehaviour
{
    /// <summary>
    /// The class pointer must be stored first: the class init call and every field and method
    /// lookup below take it as their input.
    /// </summary>
    static QTEClipBehaviour()
    {
        Il2CppClassPointerStore<QTEClipBehaviour>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "QTEClipBehaviour");
        // Runs the native class's static initialization before any of its fields are looked up or
        // touched through a wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QTEClipBehaviour>.NativeClassPtr);
        // Fields are looked up by their native name, so each string must match the native field
        // exactly for the handle to resolve.
        NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QTEClipBehaviour>.NativeClassPtr, "Type");
        NativeFieldInfoPtr_Direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QTEClipBehaviour>.NativeClassPtr, "Direction");
        NativeFieldInfoPtr_CanCutQTEEarly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QTEClipBehaviour>.NativeClassPtr, "CanCutQTEEarly");
        NativeFieldInfoPtr_EarlyCutTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QTEClipBehaviour>.NativeClassPtr, "EarlyCutTime");
        NativeFieldInfoPtr_SinglePlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QTEClipBehaviour>.NativeClassPtr, "SinglePlayer");
        NativeFieldInfoPtr_AudioDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QTEClipBehaviour>.NativeClassPtr, "AudioDescription");
        NativeFieldInfoPtr_AlwaysSucceed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QTEClipBehaviour>.NativeClassPtr, "AlwaysSucceed");
        NativeFieldInfoPtr_HoldTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QTEClipBehaviour>.NativeClassPtr, "HoldTime");
        NativeFieldInfoPtr_MashDifficulty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QTEClipBehaviour>.NativeClassPtr, "MashDifficulty");
        NativeFieldInfoPtr_Impossible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QTEClipBehaviour>.NativeClassPtr, "Impossible");
        NativeFieldInfoPtr_SequenceIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QTEClipBehaviour>.NativeClassPtr, "SequenceIndex");
        NativeFieldInfoPtr_SequenceSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QTEClipBehaviour>.NativeClassPtr, "SequenceSettings");
        NativeFieldInfoPtr_ScreenPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QTEClipBehaviour>.NativeClassPtr, "ScreenPos");
        // The constructor is found by metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QTEClipBehaviour>.NativeClassPtr, 100677124);
    }

    /// <summary>
    /// Wraps an already existing native object without allocating or running the native
    /// constructor; the parameterless constructor below also chains through this.
    /// </summary>
    public QTEClipBehaviour(IntPtr pointer) : base(pointer) { }
    
    public unsafe QuickTimeLogic.EQteType Type
    {
        get
        {
            // Field address = native object address + field offset; for example, an object at
            // address 4096 with an offset of 24 puts the field at 4120. The enum is read straight
            // from that memory as its underlying value.
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type));
            return *(QuickTimeLogic.EQteType*)(void*)num;
        }
        set
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type));
            *(QuickTimeLogic.EQteType*)(void*)num = value;
        }
    }

    public unsafe QuickTimeLogic.EQteDirection Direction
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Direction));
            return *(QuickTimeLogic.EQteDirection*)(void*)num;
        }
        set
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Direction));
            *(QuickTimeLogic.EQteDirection*)(void*)num = value;
        }
    }

    public unsafe bool CanCutQTEEarly
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanCutQTEEarly));
            // The bool is stored as one byte: any nonzero byte reads as true, and the setter
            // always writes exactly 1 or 0.
            return *(byte*)(void*)num != 0;
        }
        set
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanCutQTEEarly));
            *(byte*)(void*)num = (value ? ((byte)1) : ((byte)0));
        }
    }

    public unsafe float EarlyCutTime
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EarlyCutTime));
            // Read in place on every get, so a change made by native code shows up on the next
            // read.
            return *(float*)(void*)num;
        }
        set
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EarlyCutTime));
            *(float*)(void*)num = value;
        }
    }

    public unsafe bool SinglePlayer
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SinglePlayer));
            return *(byte*)(void*)num != 0;
        }
        set
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SinglePlayer));
            *(byte*)(void*)num = (value ? ((byte)1) : ((byte)0));
        }
    }

    public unsafe string AudioDescription
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AudioDescription));
            // The field holds a native string pointer, and each get builds a new managed string
            // from it.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed string is converted to a native one and stored through the GC write
            // barrier, so the collector learns of the new reference; writing the pointer directly
            // would skip that notification.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AudioDescription)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe bool AlwaysSucceed
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AlwaysSucceed));
            return *(byte*)(void*)num != 0;
        }
        set
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AlwaysSucceed));
            *(byte*)(void*)num = (value ? ((byte)1) : ((byte)0));
        }
    }

    public unsafe float HoldTime
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HoldTime));
            return *(float*)(void*)num;
        }
        set
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HoldTime));
            *(float*)(void*)num = value;
        }
    }

    public unsafe float MashDifficulty
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MashDifficulty));
            return *(float*)(void*)num;
        }
        set
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MashDifficulty));
            *(float*)(void*)num = value;
        }
    }

    public unsafe bool Impossible
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Impossible));
            return *(byte*)(void*)num != 0;
        }
        set
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Impossible));
            *(byte*)(void*)num = (value ? ((byte)1) : ((byte)0));
        }
    }

    public unsafe int SequenceIndex
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SequenceIndex));
            // The int is read in place from the native field, like the other value-typed fields.
            return *(int*)(void*)num;
        }
        set
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SequenceIndex));
            *(int*)(void*)num = value;
        }
    }

    public unsafe QteSequenceSettings SequenceSettings
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SequenceSettings));
            IntPtr num2 = *(IntPtr*)(void*)num;
            // A zero pointer reads as null; any other pointer is handed to the object pool, which
            // supplies a managed wrapper for that native object.
            QteSequenceSettings result = ((num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<QteSequenceSettings>(num2));
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the conversion without the NotNull check, so assigning null stores a zero
            // pointer instead of failing; the store goes through the write barrier for the same
            // reason as the string setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SequenceSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe QTEScreenPosition ScreenPos
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScreenPos));
            IntPtr num2 = *(IntPtr*)(void*)num;
            // The same null-or-pool mapping as the settings property: a zero pointer gives null,
            // anything else a pooled wrapper.
            QTEScreenPosition result = ((num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<QTEScreenPosition>(num2));
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null clears the native reference; a non-null value's native pointer is
            // stored through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScreenPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Field handles are set once in the static constructor and never reassigned; accessors query
    /// the offset from them on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Type;
    
    private static readonly IntPtr NativeFieldInfoPtr_Direction;
    
    private static readonly IntPtr NativeFieldInfoPtr_CanCutQTEEarly;
    
    private static readonly IntPtr NativeFieldInfoPtr_EarlyCutTime;
    
    private static readonly IntPtr NativeFieldInfoPtr_SinglePlayer;
    
    private static readonly IntPtr NativeFieldInfoPtr_AudioDescription;
    
    private static readonly IntPtr NativeFieldInfoPtr_AlwaysSucceed;
    
    private static readonly IntPtr NativeFieldInfoPtr_HoldTime;
    
    private static readonly IntPtr NativeFieldInfoPtr_MashDifficulty;
    
    private static readonly IntPtr NativeFieldInfoPtr_Impossible;
    
    private static readonly IntPtr NativeFieldInfoPtr_SequenceIndex;
    
    private static readonly IntPtr NativeFieldInfoPtr_SequenceSettings;
    
    private static readonly IntPtr NativeFieldInfoPtr_ScreenPos;
    
    /// <summary>
    /// Handle of the native parameterless constructor, invoked by the public parameterless
    /// constructor below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    // Constructors
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138666, XrefRangeEnd = 138671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe QTEClipBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QTEClipBehaviour>.NativeClassPtr))
    {
        // By the time this body runs, the chained call has already allocated a fresh native object
        // of this class, but its native constructor has not run yet.
        IntPtr exception;
        // Runs the native constructor on the new object with no arguments; any native exception is
        // returned through the out parameter instead of being thrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // Turns a native exception, if one was reported, into a thrown managed exception, so a
        // failed construction does not hand back a wrapper.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
