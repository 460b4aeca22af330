/*
 * Lets managed code read and write a native runtime object that holds a player identifier string
 * and an episode badge record. The static constructor resolves the class, both fields and the
 * parameterless constructor once. Each property then reads or writes native memory directly at the
 * field's offset. The public constructor allocates a native instance and runs its native
 * constructor.
 */
using Il2CppInterop.Runtime.Attributes;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace DraraRel.MenuSystem;

[Serializable]
public class OnlineBadgesData : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_playerID;

    private static readonly nint NativeFieldInfoPtr_episodeBadgesdata;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The base call allocates the raw native object and wraps its pointer. The body then runs the
    /// native constructor on it with a null argument list and rethrows any native exception as a
    /// managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190549, XrefRangeEnd = 190553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe OnlineBadgesData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnlineBadgesData>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* intPtr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(OnlineBadgesData.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The class pointer is stored and initialised first, because every field and method lookup
    /// after it is made against that pointer.
    /// </summary>
    static OnlineBadgesData()
    {
        Il2CppClassPointerStore<OnlineBadgesData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "OnlineBadgesData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnlineBadgesData>.NativeClassPtr);
        OnlineBadgesData.NativeFieldInfoPtr_playerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnlineBadgesData>.NativeClassPtr, "playerID");
        OnlineBadgesData.NativeFieldInfoPtr_episodeBadgesdata = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnlineBadgesData>.NativeClassPtr, "episodeBadgesdata");
        OnlineBadgesData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnlineBadgesData>.NativeClassPtr, 100682006);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything or running the native
    /// constructor.
    /// </summary>
    public OnlineBadgesData(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe string playerID
    {
        get
        {
            // Adds the field offset to the object's base address, reads the stored string
            // reference there and converts it to a managed string.
            IntPtr zero = (IntPtr)((byte*)base.Pointer.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(OnlineBadgesData.NativeFieldInfoPtr_playerID));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)zero);
        }
        set
        {
            IntPtr intPtr = base.Pointer;
            // A string is a reference, so the store goes through the GC write barrier rather than
            // a plain write, and the collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (nint)IL2CPP.il2cpp_field_get_offset(OnlineBadgesData.NativeFieldInfoPtr_playerID)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe EpisodesBadgesData episodeBadgesdata
    {
        get
        {
            IntPtr zero = (IntPtr)((byte*)base.Pointer.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(OnlineBadgesData.NativeFieldInfoPtr_episodeBadgesdata));
            IntPtr value = *(IntPtr*)(void*)zero;
            EpisodesBadgesData result;
            // A zero pointer means no record is set, and it comes back as null instead of being
            // wrapped.
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<EpisodesBadgesData>(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (nint)IL2CPP.il2cpp_field_get_offset(OnlineBadgesData.NativeFieldInfoPtr_episodeBadgesdata)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
