/*
 * Exposes a profile badges panel's two native string fields and its narration methods to managed
 * code. The string properties convert between managed and native strings on every access, storing
 * through a write barrier. GetPanelNarration finds the runtime override on the actual native
 * object before invoking, while Narrate calls one fixed native method. The static constructor must
 * resolve the class and all handles before any member is used.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

namespace DraraRel.MenuSystem
{
/// <summary>
/// Managed wrapper over a native ProfileBadgesPanel. Its fields and methods live on the native
/// side.
/// </summary>
public class ProfileBadgesPanel : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field and method handles resolved once in the static constructor and used by every accessor
    /// and wrapper in this class.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_titleId;

    private static readonly nint NativeFieldInfoPtr_m_narrationTitle;

    private static readonly nint NativeMethodInfoPtr_GetPanelNarration_Public_Abstract_Virtual_New_List_1_String_0;

    private static readonly nint NativeMethodInfoPtr_Narrate_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// Each read converts the native string at the field into a new managed string, so repeated
    /// reads do not return the same instance.
    /// </summary>
    public unsafe string m_titleId
    {
        get
        {
            nint ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProfileBadgesPanel.NativeFieldInfoPtr_m_titleId));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set
        {
            nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // The managed value is converted to a native string, then stored through the write
            // barrier because the field holds a reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProfileBadgesPanel.NativeFieldInfoPtr_m_titleId)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same conversion and write-barrier pattern as m_titleId, on a different field.
    /// </summary>
    public unsafe string m_narrationTitle
    {
        get
        {
            nint ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProfileBadgesPanel.NativeFieldInfoPtr_m_narrationTitle));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set
        {
            nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProfileBadgesPanel.NativeFieldInfoPtr_m_narrationTitle)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Unlike the other wrappers, this one resolves the method through the native object's own
    /// virtual table first. A native subclass's override therefore runs, not the base entry held in
    /// the static handle.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe Il2CppSystem.Collections.Generic.List<string> GetPanelNarration()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ProfileBadgesPanel.NativeMethodInfoPtr_GetPanelNarration_Public_Abstract_Virtual_New_List_1_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr ptr2 = intPtr;
        Il2CppSystem.Collections.Generic.List<string> result;
        // A zero result means the native method returned no list, and it maps to null rather than
        // an empty list.
        if (intPtr == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(ptr2);
        }
        return result;
    }

    /// <summary>
    /// Invokes the native Narrate with no arguments and rethrows any native exception as a managed
    /// one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209643, XrefRangeEnd = 209650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Narrate()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ProfileBadgesPanel.NativeMethodInfoPtr_Narrate_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native panel, binds this wrapper to it, then runs the native constructor
    /// found in the static constructor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ProfileBadgesPanel() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfileBadgesPanel>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ProfileBadgesPanel.NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The class pointer has to be stored and initialised before the field and method lookups,
    /// which all take it as their first argument.
    /// </summary>
    static ProfileBadgesPanel()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfileBadgesPanel>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "ProfileBadgesPanel");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfileBadgesPanel>.NativeClassPtr);
        ProfileBadgesPanel.NativeFieldInfoPtr_m_titleId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfileBadgesPanel>.NativeClassPtr, "m_titleId");
        ProfileBadgesPanel.NativeFieldInfoPtr_m_narrationTitle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfileBadgesPanel>.NativeClassPtr, "m_narrationTitle");
        ProfileBadgesPanel.NativeMethodInfoPtr_GetPanelNarration_Public_Abstract_Virtual_New_List_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfileBadgesPanel>.NativeClassPtr, 100683104);
        ProfileBadgesPanel.NativeMethodInfoPtr_Narrate_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfileBadgesPanel>.NativeClassPtr, 100683105);
        ProfileBadgesPanel.NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfileBadgesPanel>.NativeClassPtr, 100683106);
    }

    /// <summary>
    /// Binds to an existing native panel at the given pointer without running the native
    /// constructor.
    /// </summary>
    public ProfileBadgesPanel(nint pointer) : base(pointer)
    {
    }
}
}
