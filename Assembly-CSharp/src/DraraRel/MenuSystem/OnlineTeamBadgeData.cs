/*
 * Lets managed code read and write a native team badge record that holds a name string, a badge
 * type and a float score. The static constructor resolves the class, its three fields and its
 * parameterless constructor. The name is converted from the stored native string on read and
 * written through the GC write barrier. The type and score are read and written in place at their
 * field offsets.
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
public class OnlineTeamBadgeData : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_m_badgeName;

    private static readonly nint NativeFieldInfoPtr_m_badgeType;

    private static readonly nint NativeFieldInfoPtr_m_badgeScore;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates the native object first and then runs its native constructor with no arguments.
    /// Any native exception is rethrown as a managed one.
    /// </summary>
    [CallerCount(0)]
    public unsafe OnlineTeamBadgeData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnlineTeamBadgeData>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* intPtr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(OnlineTeamBadgeData.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Resolves the class pointer before anything else, because the three field lookups and the
    /// constructor lookup all take it.
    /// </summary>
    static OnlineTeamBadgeData()
    {
        Il2CppClassPointerStore<OnlineTeamBadgeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "OnlineTeamBadgeData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnlineTeamBadgeData>.NativeClassPtr);
        OnlineTeamBadgeData.NativeFieldInfoPtr_m_badgeName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnlineTeamBadgeData>.NativeClassPtr, "m_badgeName");
        OnlineTeamBadgeData.NativeFieldInfoPtr_m_badgeType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnlineTeamBadgeData>.NativeClassPtr, "m_badgeType");
        OnlineTeamBadgeData.NativeFieldInfoPtr_m_badgeScore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnlineTeamBadgeData>.NativeClassPtr, "m_badgeScore");
        OnlineTeamBadgeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnlineTeamBadgeData>.NativeClassPtr, 100682007);
    }

    /// <summary>
    /// Wraps an existing native pointer without allocating or constructing anything.
    /// </summary>
    public OnlineTeamBadgeData(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe string m_badgeName
    {
        get
        {
            // Follows the string reference stored at the field offset and converts it to a managed
            // string.
            IntPtr zero = (IntPtr)((byte*)base.Pointer.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(OnlineTeamBadgeData.NativeFieldInfoPtr_m_badgeName));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)zero);
        }
        set
        {
            IntPtr intPtr = base.Pointer;
            // The new string is converted to a native string and stored through the write barrier,
            // because the field holds a reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (nint)IL2CPP.il2cpp_field_get_offset(OnlineTeamBadgeData.NativeFieldInfoPtr_m_badgeName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reads and writes the TypeOfBadge value as raw bytes at the field offset, so the managed and
    /// native layouts of that type must match.
    /// </summary>
    public unsafe TypeOfBadge m_badgeType
    {
        get
        {
            IntPtr zero = (IntPtr)((byte*)base.Pointer.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(OnlineTeamBadgeData.NativeFieldInfoPtr_m_badgeType));
            return *(TypeOfBadge*)(void*)zero;
        }
        set
        {
            *(TypeOfBadge*)((byte*)base.Pointer.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(OnlineTeamBadgeData.NativeFieldInfoPtr_m_badgeType)) = value;
        }
    }

    /// <summary>
    /// A 32-bit float stored inline. It holds no reference, so the setter needs no write barrier.
    /// </summary>
    public unsafe float m_badgeScore
    {
        get
        {
            IntPtr zero = (IntPtr)((byte*)base.Pointer.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(OnlineTeamBadgeData.NativeFieldInfoPtr_m_badgeScore));
            return *(float*)(void*)zero;
        }
        set
        {
            *(float*)((byte*)base.Pointer.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(OnlineTeamBadgeData.NativeFieldInfoPtr_m_badgeScore)) = value;
        }
    }
}
