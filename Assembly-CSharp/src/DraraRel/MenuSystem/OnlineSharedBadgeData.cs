/*
 * Gives managed code access to a native IL2CPP object that holds one shared badge entry: two
 * player ID strings, a badge name, a badge type and a float score. The static constructor runs
 * first. It resolves the native class, then looks up the field handles by name and the constructor
 * by token. The properties and the parameterless constructor rely on those cached handles. Each
 * property finds its field by adding the runtime-reported offset to the object's native address,
 * so no managed copy of the badge state is kept here.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace DraraRel.MenuSystem;

[Serializable]
public class OnlineSharedBadgeData : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are cached once by the static constructor, and the properties ask the runtime
    /// for each handle's byte offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_playerID;

    private static readonly nint NativeFieldInfoPtr_secondaryPlayerID;

    private static readonly nint NativeFieldInfoPtr_m_badgeName;

    private static readonly nint NativeFieldInfoPtr_m_badgeType;

    private static readonly nint NativeFieldInfoPtr_m_badgeScore;

    /// <summary>
    /// Handle for the native parameterless constructor, looked up by metadata token rather than by
    /// name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a fresh native object through the pointer constructor, then invokes the native
    /// constructor on it with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe OnlineSharedBadgeData()
        : this(IL2CPP.il2cpp_object_new((Il2CppClassPointerStore<OnlineSharedBadgeData>.NativeClassPtr)))
    {
        IntPtr arg = default(IntPtr);
        void** ptrToValueTypePayloadOrRefTypeVariable = null;
        IntPtr systemTypeInstance = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToValueTypePayloadOrRefTypeVariable, out arg);
        // Turns a native exception reported through arg into a managed throw; without this call, a
        // failing native constructor would go unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    static OnlineSharedBadgeData()
    {
        // The class pointer is stored first because every lookup below, and the allocation in the
        // parameterless constructor, read it from this shared store.
        Il2CppClassPointerStore<OnlineSharedBadgeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "OnlineSharedBadgeData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnlineSharedBadgeData>.NativeClassPtr);
        NativeFieldInfoPtr_playerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnlineSharedBadgeData>.NativeClassPtr, "playerID");
        NativeFieldInfoPtr_secondaryPlayerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnlineSharedBadgeData>.NativeClassPtr, "secondaryPlayerID");
        NativeFieldInfoPtr_m_badgeName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnlineSharedBadgeData>.NativeClassPtr, "m_badgeName");
        NativeFieldInfoPtr_m_badgeType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnlineSharedBadgeData>.NativeClassPtr, "m_badgeType");
        NativeFieldInfoPtr_m_badgeScore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnlineSharedBadgeData>.NativeClassPtr, "m_badgeScore");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnlineSharedBadgeData>.NativeClassPtr, 100682008);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor; the parameterless
    /// constructor chains here to attach the object it just allocated.
    /// </summary>
    public OnlineSharedBadgeData(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe string playerID
    {
        get
        {
            // For example, if the runtime reports offset 16 for playerID, this reads the pointer
            // at the object's address plus 16 and converts the native string it points to into a
            // managed string.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerID));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier because the field receives a reference
            // to a newly converted native string, and the collector must learn of that reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerID)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string secondaryPlayerID
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secondaryPlayerID));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secondaryPlayerID)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string m_badgeName
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_badgeName));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_badgeName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe TypeOfBadge m_badgeType
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_badgeType));
            // The enum is stored inline, so it is read in place at the offset with no conversion
            // and written with no barrier.
            return *(TypeOfBadge*)(void*)intPtr;
        }
        set
        {
            *(TypeOfBadge*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_badgeType)) = value;
        }
    }

    public unsafe float m_badgeScore
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_badgeScore));
            // The score is a float stored inline, so both reads and writes touch native memory
            // directly.
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_badgeScore)) = value;
        }
    }
}
