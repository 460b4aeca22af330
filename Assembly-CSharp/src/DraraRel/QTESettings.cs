/*
 * Exposes the native IL2CPP value type QTESettings to managed code by reading and writing its
 * fields directly in native memory. The static constructor resolves the class pointer, runs the
 * native class initializer, and looks up one field handle per property plus one method handle for
 * the TimelineClip constructor; every accessor depends on these handles. Each property asks the
 * runtime for its field's offset on every access, adds it to the instance pointer, and reads or
 * writes the raw value there. Fields holding references (a sequence settings object, a screen
 * position object and a string) are written through a GC write barrier and are wrapped or
 * converted to managed values when read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Timeline;

namespace DraraRel;

/// <summary>
/// Although it derives from Il2CppSystem.ValueType, an instance is a handle around a pointer to a
/// native object, so two wrappers built on the same pointer see each other's writes.
/// </summary>
public sealed class QTESettings : Il2CppSystem.ValueType
{
    /// <summary>
    /// Field handles are assigned once in the static constructor and later passed to
    /// il2cpp_field_get_offset by the matching property; none of them is ever reassigned.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Type;
    private static readonly IntPtr NativeFieldInfoPtr_Direction;
    private static readonly IntPtr NativeFieldInfoPtr_StartTime;
    private static readonly IntPtr NativeFieldInfoPtr_Length;
    private static readonly IntPtr NativeFieldInfoPtr_OriginalLength;
    private static readonly IntPtr NativeFieldInfoPtr_SinglePlayer;
    private static readonly IntPtr NativeFieldInfoPtr_CanCutEarly;
    private static readonly IntPtr NativeFieldInfoPtr_EarlyCutTime;
    private static readonly IntPtr NativeFieldInfoPtr_MashDifficulty;
    private static readonly IntPtr NativeFieldInfoPtr_HoldTime;
    private static readonly IntPtr NativeFieldInfoPtr_Impossible;
    private static readonly IntPtr NativeFieldInfoPtr_AlwaysSucceed;
    private static readonly IntPtr NativeFieldInfoPtr_SequenceIndex;
    private static readonly IntPtr NativeFieldInfoPtr_SequenceSettings;
    private static readonly IntPtr NativeFieldInfoPtr_ScreenPos;
    private static readonly IntPtr NativeFieldInfoPtr_AudioDescription;
    /// <summary>
    /// This handle is looked up by metadata token rather than by name, and only the TimelineClip
    /// constructor uses it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TimelineClip_0;
    static QTESettings()
    {
        // The class pointer goes into the shared Il2CppClassPointerStore first because the class
        // init call, every field lookup and every allocation in the constructors below take it as
        // their argument.
        Il2CppClassPointerStore<QTESettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "QTESettings");
        // Running the native class initializer here makes the type's static state exist before any
        // instance is created or any field is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QTESettings>.NativeClassPtr);
        QTESettings.NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QTESettings>.NativeClassPtr, "Type");
        QTESettings.NativeFieldInfoPtr_Direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QTESettings>.NativeClassPtr, "Direction");
        QTESettings.NativeFieldInfoPtr_StartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QTESettings>.NativeClassPtr, "StartTime");
        QTESettings.NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QTESettings>.NativeClassPtr, "Length");
        QTESettings.NativeFieldInfoPtr_OriginalLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QTESettings>.NativeClassPtr, "OriginalLength");
        QTESettings.NativeFieldInfoPtr_SinglePlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QTESettings>.NativeClassPtr, "SinglePlayer");
        QTESettings.NativeFieldInfoPtr_CanCutEarly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QTESettings>.NativeClassPtr, "CanCutEarly");
        QTESettings.NativeFieldInfoPtr_EarlyCutTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QTESettings>.NativeClassPtr, "EarlyCutTime");
        QTESettings.NativeFieldInfoPtr_MashDifficulty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QTESettings>.NativeClassPtr, "MashDifficulty");
        QTESettings.NativeFieldInfoPtr_HoldTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QTESettings>.NativeClassPtr, "HoldTime");
        QTESettings.NativeFieldInfoPtr_Impossible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QTESettings>.NativeClassPtr, "Impossible");
        QTESettings.NativeFieldInfoPtr_AlwaysSucceed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QTESettings>.NativeClassPtr, "AlwaysSucceed");
        QTESettings.NativeFieldInfoPtr_SequenceIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QTESettings>.NativeClassPtr, "SequenceIndex");
        QTESettings.NativeFieldInfoPtr_SequenceSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QTESettings>.NativeClassPtr, "SequenceSettings");
        QTESettings.NativeFieldInfoPtr_ScreenPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QTESettings>.NativeClassPtr, "ScreenPos");
        QTESettings.NativeFieldInfoPtr_AudioDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QTESettings>.NativeClassPtr, "AudioDescription");
        QTESettings.NativeMethodInfoPtr__ctor_Public_Void_TimelineClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QTESettings>.NativeClassPtr, 100675593);
    }

    /// <summary>
    /// Wraps an existing native object without allocating, so property writes change that native
    /// object in place.
    /// </summary>
    public QTESettings(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native instance but runs no native constructor, unlike the TimelineClip
    /// overload below.
    /// </summary>
    public QTESettings() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QTESettings>.NativeClassPtr))
    {
    }

    /// <summary>
    /// A native object is first allocated through the chained constructor, and the native
    /// constructor that takes a TimelineClip is then invoked on it so that native code fills the
    /// fields from the clip.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 121676, RefRangeEnd = 121677, XrefRangeStart = 121674, XrefRangeEnd = 121676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe QTESettings(TimelineClip clip) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QTESettings>.NativeClassPtr))
    {
        // il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot stack
        // array holds the clip's native object pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(clip);
        // The instance is unboxed before the call because a value type's native method expects a
        // pointer to the raw field data, not to the object header.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(QTESettings.NativeMethodInfoPtr__ctor_Public_Void_TimelineClip_0, IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)this).Pointer), (void**)ptr, out var exc);
        // If the native constructor threw, exc carries that exception and it is rethrown here as a
        // managed exception; otherwise the call returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The enum is stored inline, so the getter reinterprets the bytes at the field offset as
    /// EQteType and the setter overwrites them in place.
    /// </summary>
    public unsafe QuickTimeLogic.EQteType Type
    {
        get
        {
            // The offset is fetched from the runtime on each access rather than cached, and is
            // added to the wrapped object pointer to reach the field.
            nint num = (nint)((byte*)((Il2CppObjectBase)this).Pointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(QTESettings.NativeFieldInfoPtr_Type));
            return *(QuickTimeLogic.EQteType*)num;
        }
        set
        {
            nint num = (nint)((byte*)((Il2CppObjectBase)this).Pointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(QTESettings.NativeFieldInfoPtr_Type));
            *(QuickTimeLogic.EQteType*)num = value;
        }
    }

    public unsafe QuickTimeLogic.EQteDirection Direction
    {
        get
        {
            nint num = (nint)((byte*)((Il2CppObjectBase)this).Pointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(QTESettings.NativeFieldInfoPtr_Direction));
            return *(QuickTimeLogic.EQteDirection*)num;
        }
        set
        {
            nint num = (nint)((byte*)((Il2CppObjectBase)this).Pointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(QTESettings.NativeFieldInfoPtr_Direction));
            *(QuickTimeLogic.EQteDirection*)num = value;
        }
    }

    /// <summary>
    /// StartTime, Length, OriginalLength, EarlyCutTime, MashDifficulty and HoldTime are plain
    /// 4-byte floats read and written in place, with no range checks on the values stored.
    /// </summary>
    public unsafe float StartTime
    {
        get
        {
            nint num = (nint)((byte*)((Il2CppObjectBase)this).Pointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(QTESettings.NativeFieldInfoPtr_StartTime));
            return *(float*)num;
        }
        set
        {
            nint num = (nint)((byte*)((Il2CppObjectBase)this).Pointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(QTESettings.NativeFieldInfoPtr_StartTime));
            *(float*)num = value;
        }
    }

    public unsafe float Length
    {
        get
        {
            nint num = (nint)((byte*)((Il2CppObjectBase)this).Pointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(QTESettings.NativeFieldInfoPtr_Length));
            return *(float*)num;
        }
        set
        {
            nint num = (nint)((byte*)((Il2CppObjectBase)this).Pointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(QTESettings.NativeFieldInfoPtr_Length));
            *(float*)num = value;
        }
    }

    public unsafe float OriginalLength
    {
        get
        {
            nint num = (nint)((byte*)((Il2CppObjectBase)this).Pointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(QTESettings.NativeFieldInfoPtr_OriginalLength));
            return *(float*)num;
        }
        set
        {
            nint num = (nint)((byte*)((Il2CppObjectBase)this).Pointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(QTESettings.NativeFieldInfoPtr_OriginalLength));
            *(float*)num = value;
        }
    }

    /// <summary>
    /// Booleans occupy a single byte in the native layout.
    /// </summary>
    public unsafe bool SinglePlayer
    {
        get
        {
            nint num = (nint)((byte*)((Il2CppObjectBase)this).Pointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(QTESettings.NativeFieldInfoPtr_SinglePlayer));
            // Any nonzero byte reads as true, so a native value such as 2 still yields true.
            return *(sbyte*)num != 0;
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            uint num = (uint)IL2CPP.il2cpp_field_get_offset(QTESettings.NativeFieldInfoPtr_SinglePlayer);
            *(sbyte*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)num) = value ? ((sbyte)1) : ((sbyte)0);
        }
    }

    public unsafe bool CanCutEarly
    {
        get
        {
            nint num = (nint)((byte*)((Il2CppObjectBase)this).Pointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(QTESettings.NativeFieldInfoPtr_CanCutEarly));
            return *(sbyte*)num != 0;
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            uint num = (uint)IL2CPP.il2cpp_field_get_offset(QTESettings.NativeFieldInfoPtr_CanCutEarly);
            *(sbyte*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)num) = value ? ((sbyte)1) : ((sbyte)0);
        }
    }

    public unsafe float EarlyCutTime
    {
        get
        {
            nint num = (nint)((byte*)((Il2CppObjectBase)this).Pointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(QTESettings.NativeFieldInfoPtr_EarlyCutTime));
            return *(float*)num;
        }
        set
        {
            nint num = (nint)((byte*)((Il2CppObjectBase)this).Pointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(QTESettings.NativeFieldInfoPtr_EarlyCutTime));
            *(float*)num = value;
        }
    }

    public unsafe float MashDifficulty
    {
        get
        {
            nint num = (nint)((byte*)((Il2CppObjectBase)this).Pointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(QTESettings.NativeFieldInfoPtr_MashDifficulty));
            return *(float*)num;
        }
        set
        {
            nint num = (nint)((byte*)((Il2CppObjectBase)this).Pointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(QTESettings.NativeFieldInfoPtr_MashDifficulty));
            *(float*)num = value;
        }
    }

    public unsafe float HoldTime
    {
        get
        {
            nint num = (nint)((byte*)((Il2CppObjectBase)this).Pointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(QTESettings.NativeFieldInfoPtr_HoldTime));
            return *(float*)num;
        }
        set
        {
            nint num = (nint)((byte*)((Il2CppObjectBase)this).Pointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(QTESettings.NativeFieldInfoPtr_HoldTime));
            *(float*)num = value;
        }
    }

    /// <summary>
    /// Impossible and AlwaysSucceed are separate bytes; nothing here stops both from being set to
    /// true at once.
    /// </summary>
    public unsafe bool Impossible
    {
        get
        {
            nint num = (nint)((byte*)((Il2CppObjectBase)this).Pointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(QTESettings.NativeFieldInfoPtr_Impossible));
            return *(sbyte*)num != 0;
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            uint num = (uint)IL2CPP.il2cpp_field_get_offset(QTESettings.NativeFieldInfoPtr_Impossible);
            *(sbyte*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)num) = value ? ((sbyte)1) : ((sbyte)0);
        }
    }

    public unsafe bool AlwaysSucceed
    {
        get
        {
            nint num = (nint)((byte*)((Il2CppObjectBase)this).Pointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(QTESettings.NativeFieldInfoPtr_AlwaysSucceed));
            return *(sbyte*)num != 0;
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            uint num = (uint)IL2CPP.il2cpp_field_get_offset(QTESettings.NativeFieldInfoPtr_AlwaysSucceed);
            *(sbyte*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)num) = value ? ((sbyte)1) : ((sbyte)0);
        }
    }

    /// <summary>
    /// The index is a 4-byte int written as given, so negative or out-of-range values are stored
    /// unchanged.
    /// </summary>
    public unsafe int SequenceIndex
    {
        get
        {
            nint num = (nint)((byte*)((Il2CppObjectBase)this).Pointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(QTESettings.NativeFieldInfoPtr_SequenceIndex));
            return *(int*)num;
        }
        set
        {
            nint num = (nint)((byte*)((Il2CppObjectBase)this).Pointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(QTESettings.NativeFieldInfoPtr_SequenceIndex));
            *(int*)num = value;
        }
    }

    /// <summary>
    /// The field holds a reference to another native object rather than inline data.
    /// </summary>
    public unsafe QteSequenceSettings SequenceSettings
    {
        get
        {
            nint num = (nint)((byte*)((Il2CppObjectBase)this).Pointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(QTESettings.NativeFieldInfoPtr_SequenceSettings));
            IntPtr intPtr = *(IntPtr*)num;
            // A zero pointer maps to null; otherwise Il2CppObjectPool supplies a managed wrapper
            // for the same native object, so changes made through that wrapper affect what this
            // field points to.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<QteSequenceSettings>(intPtr);
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            nint num = (nint)((byte*)((Il2CppObjectBase)this).Pointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(QTESettings.NativeFieldInfoPtr_SequenceSettings));
            // Reference stores go through the GC write barrier so the collector learns of the new
            // reference; a null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)num, ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
        }
    }

    public unsafe QTEScreenPosition ScreenPos
    {
        get
        {
            nint num = (nint)((byte*)((Il2CppObjectBase)this).Pointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(QTESettings.NativeFieldInfoPtr_ScreenPos));
            IntPtr intPtr = *(IntPtr*)num;
            // Follows the same null and wrapper rule as SequenceSettings.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<QTEScreenPosition>(intPtr);
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            nint num = (nint)((byte*)((Il2CppObjectBase)this).Pointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(QTESettings.NativeFieldInfoPtr_ScreenPos));
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)num, ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
        }
    }

    public unsafe string AudioDescription
    {
        get
        {
            nint num = (nint)((byte*)((Il2CppObjectBase)this).Pointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(QTESettings.NativeFieldInfoPtr_AudioDescription));
            // Each read copies the native string into a new managed string, so editing the
            // returned value never changes the native field.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            nint num = (nint)((byte*)((Il2CppObjectBase)this).Pointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(QTESettings.NativeFieldInfoPtr_AudioDescription));
            // Each write allocates a new native string from the managed value and stores its
            // pointer through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)num, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
