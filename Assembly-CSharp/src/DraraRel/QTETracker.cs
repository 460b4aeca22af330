/*
 * Wraps the native DraraRel.QTETracker object and exposes six of its fields: three bools
 * (QTESuccess, AlwaysSucceed and SinglePlayer), a QuickTimeLogic.EQteType, an int index and a
 * native List of QTEPlayerData. The static constructor must run first: it resolves the class,
 * initializes it, and caches one handle per field plus the parameterless constructor's handle.
 * Each property computes the field's address from the object base and the runtime-reported offset
 * on every access. Only the list field goes through the GC write barrier and the object pool. The
 * value fields are read and written as raw memory.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

namespace DraraRel;

public class QTETracker : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_QTESuccess;
    private static readonly IntPtr NativeFieldInfoPtr_Type;
    private static readonly IntPtr NativeFieldInfoPtr_AlwaysSucceed;
    private static readonly IntPtr NativeFieldInfoPtr_SinglePlayer;
    private static readonly IntPtr NativeFieldInfoPtr_ChosenPlayerIndex;
    private static readonly IntPtr NativeFieldInfoPtr_PlayerData;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100731, XrefRangeEnd = 100737, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe QTETracker()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QTETracker>.NativeClassPtr))
    {
        IntPtr intPtr;
        // No arguments are passed because the native constructor is parameterless.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Rethrows any native exception from the constructor as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static QTETracker()
    {
        // The class is looked up by assembly, namespace and name, and class_init runs before the
        // field handles are taken from it.
        Il2CppClassPointerStore<QTETracker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "QTETracker");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QTETracker>.NativeClassPtr);
        NativeFieldInfoPtr_QTESuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QTETracker>.NativeClassPtr, "QTESuccess");
        NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QTETracker>.NativeClassPtr, "Type");
        NativeFieldInfoPtr_AlwaysSucceed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QTETracker>.NativeClassPtr, "AlwaysSucceed");
        NativeFieldInfoPtr_SinglePlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QTETracker>.NativeClassPtr, "SinglePlayer");
        NativeFieldInfoPtr_ChosenPlayerIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QTETracker>.NativeClassPtr, "ChosenPlayerIndex");
        NativeFieldInfoPtr_PlayerData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QTETracker>.NativeClassPtr, "PlayerData");
        // The constructor is resolved by metadata token.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QTETracker>.NativeClassPtr, 100673515);
    }

    /// <summary>
    /// Wraps an existing native object without invoking a native constructor.
    /// </summary>
    public QTETracker(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe bool QTESuccess
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QTESuccess));
            // Each bool field is read as a single byte.
            return *(bool*)(void*)value;
        }
        // Stores 1 or 0 as one byte, so the getter reads back exactly what was written.
        set
        {
            *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QTESuccess)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    public unsafe QuickTimeLogic.EQteType Type
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type));
            // The read goes through a pointer of the enum type, so its width is that enum's
            // underlying size and must match the native field layout.
            return *(QuickTimeLogic.EQteType*)(void*)value;
        }
        set
        {
            *(QuickTimeLogic.EQteType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type)) = value;
        }
    }

    public unsafe bool AlwaysSucceed
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AlwaysSucceed));
            return *(bool*)(void*)value;
        }
        set
        {
            *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AlwaysSucceed)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    public unsafe bool SinglePlayer
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SinglePlayer));
            return *(bool*)(void*)value;
        }
        set
        {
            *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SinglePlayer)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    public unsafe int ChosenPlayerIndex
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChosenPlayerIndex));
            // Read as a raw four-byte int with no range check, so any value the native side stored
            // is returned as is.
            return *(int*)(void*)value;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChosenPlayerIndex)) = value;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<QTEPlayerData> PlayerData
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerData));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            Il2CppSystem.Collections.Generic.List<QTEPlayerData> result;
            // A zero pointer means the native field is null, and null is returned instead of a
            // pooled wrapper.
            if (!(intPtr == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<QTEPlayerData>>(intPtr);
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
            // Il2CppObjectBaseToPtr turns a null list into a zero pointer, and the write barrier
            // records the new reference for the collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
