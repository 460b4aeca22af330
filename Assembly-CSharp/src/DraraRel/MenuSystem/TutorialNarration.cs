/*
 * Wraps a native IL2CPP TutorialNarration object so managed code can create one and read or write
 * its NarrationLocId string. The static constructor resolves the native class, field and
 * constructor handles once, before any instance is used. The parameterless constructor allocates a
 * native object and runs its native constructor through the stored method handle. The property
 * reaches the field at the offset reported for the stored field handle.
 */
namespace DraraRel.MenuSystem;

public class TutorialNarration : UnityEngine.MonoBehaviour
{
    private static readonly System.IntPtr NativeFieldInfoPtr_NarrationLocId;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TutorialNarration() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialNarration>.NativeClassPtr))
    {
        // Receives any exception thrown by the native constructor; the check below rethrows it as
        // a managed exception.
        var intPtr0 = default(System.IntPtr);
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke
        (
          TutorialNarration.NativeMethodInfoPtr__ctor_Public_Void_0,
          Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
          (void**) null,
          out intPtr0
        );
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr0);
    }

    public unsafe string NarrationLocId
    {
        get
        {
            var intPtr0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Field address is the object's base pointer plus the field's offset.
            var intPtr1 = (System.IntPtr) (intPtr0 + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TutorialNarration.NativeFieldInfoPtr_NarrationLocId));

            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) intPtr1);
        }
        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed string is converted to a native string first, and the write barrier lets
            // the native garbage collector track the new reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr) (intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TutorialNarration.NativeFieldInfoPtr_NarrationLocId)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    static TutorialNarration()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialNarration>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "TutorialNarration");
        // Initializes the native class before its field and method handles are looked up.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialNarration>.NativeClassPtr);
        TutorialNarration.NativeFieldInfoPtr_NarrationLocId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialNarration>.NativeClassPtr, "NarrationLocId");
        TutorialNarration.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialNarration>.NativeClassPtr, 100682946);
    }
    /// <summary>
    /// Wraps an existing native pointer without running the native constructor; the parameterless
    /// constructor reaches this after allocating.
    /// </summary>
    public TutorialNarration(System.IntPtr pointer) : base(pointer)
    {
    }
}
