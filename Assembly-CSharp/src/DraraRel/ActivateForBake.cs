/*
 * Exposes a native IL2CPP component class to managed code. The static constructor looks up the
 * class, its two fields and its methods, and the other members then work through those cached
 * handles. The field properties add a field's runtime offset to the object's native address and
 * read or write raw memory at that spot. Method calls pass the native object and any arguments to
 * il2cpp_runtime_invoke, and any native exception is turned into a managed one. Because the class
 * derives from DeactivateOnSave, its instances can also be used as that type.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using DraraRel.Sanitising;
using UnityEngine;
using Object = UnityEngine.Object;

namespace DraraRel;

public class ActivateForBake : DeactivateOnSave
{
    /// <summary>
    /// The values are implicit: None is 0, Bake is 1, ReflectionProbes is 2 and
    /// BakeAndReflectionProbes is 3. Numerically, 3 equals Bake | ReflectionProbes.
    /// </summary>
    public enum EBakeStage
    {
        None,
        Bake,
        ReflectionProbes,
        BakeAndReflectionProbes
    }

    /// <summary>
    /// The static constructor fills these field and method handles once, and every instance shares
    /// them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_flags;
    private static readonly nint NativeFieldInfoPtr_m_disable;
    private static readonly nint NativeMethodInfoPtr_ActivatedDuringStage_Public_Boolean_EBakeStage_0;
    private static readonly nint NativeMethodInfoPtr_UpdateForStage_Public_Void_EBakeStage_0;
    private static readonly nint NativeMethodInfoPtr_DraraRel_Sanitising_IComponentSanitiser_Sanitise_Private_Virtual_Final_New_Void_ISceneSanitiser_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads and writes the value as a 4-byte int at the native field offset, because int is the
    /// enum's underlying type. There is no range check, so a value such as (EBakeStage)7 is stored
    /// as it is.
    /// </summary>
    public unsafe EBakeStage m_flags
    {
        get
        {
            nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_flags));
            return *(EBakeStage*)value;
        }
        set
        {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_flags)) = (int)value;
        }
    }

    /// <summary>
    /// The native field takes up one byte. The setter writes 1 or 0, and the getter treats any
    /// non-zero byte as true.
    /// </summary>
    public unsafe bool m_disable
    {
        get
        {
            nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_disable));
            return *(byte*)value != 0;
        }
        set
        {
            *(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_disable)) = (byte)(value ? 1 : 0);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104114, XrefRangeEnd = 104125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void DraraRel_Sanitising_IComponentSanitiser_Sanitise(ISceneSanitiser parent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex;
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(parent);
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DraraRel_Sanitising_IComponentSanitiser_Sanitise_Private_Virtual_Final_New_Void_ISceneSanitiser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104125, XrefRangeEnd = 104128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ActivateForBake() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActivateForBake>.NativeClassPtr))
    {
        nint ex;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// The order matters here. The class pointer must be stored and the class initialised before
    /// its fields can be looked up by name and its methods by metadata token.
    /// </summary>
    static ActivateForBake()
    {
        Il2CppClassPointerStore<ActivateForBake>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "ActivateForBake");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActivateForBake>.NativeClassPtr);
        NativeFieldInfoPtr_m_flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivateForBake>.NativeClassPtr, "m_flags");
        NativeFieldInfoPtr_m_disable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivateForBake>.NativeClassPtr, "m_disable");
        NativeMethodInfoPtr_ActivatedDuringStage_Public_Boolean_EBakeStage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivateForBake>.NativeClassPtr, 100673837);
        NativeMethodInfoPtr_UpdateForStage_Public_Void_EBakeStage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivateForBake>.NativeClassPtr, 100673838);
        NativeMethodInfoPtr_DraraRel_Sanitising_IComponentSanitiser_Sanitise_Private_Virtual_Final_New_Void_ISceneSanitiser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivateForBake>.NativeClassPtr, 100673839);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivateForBake>.NativeClassPtr, 100673840);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public ActivateForBake(nint pointer) : base(pointer)
    {
    }
}
