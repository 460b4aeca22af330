/*
 * Wraps a native Timeline playable behaviour that holds one string field, FlashbackName. The
 * static constructor resolves the native class, runs its static initialisation, and looks up the
 * field and constructor handles. The parameterless constructor allocates and initialises a new
 * native instance, while the pointer constructor adopts an existing one. The property converts
 * between managed and native strings on every read and write, so no managed copy is kept.
 */
namespace DraraRel.Flashbacks;

public class FlashbackCaptureBehaviour : UnityEngine.Playables.PlayableBehaviour
{
    private static readonly nint NativeFieldInfoPtr_FlashbackName;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe FlashbackCaptureBehaviour() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlashbackCaptureBehaviour>.NativeClassPtr))
    {
        nint exception;
        // Runs the native constructor on the freshly allocated object, so FlashbackName starts
        // with whatever value that constructor sets.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static FlashbackCaptureBehaviour()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<FlashbackCaptureBehaviour>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Flashbacks", "FlashbackCaptureBehaviour");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlashbackCaptureBehaviour>.NativeClassPtr);
        NativeFieldInfoPtr_FlashbackName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlashbackCaptureBehaviour>.NativeClassPtr, "FlashbackName");
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlashbackCaptureBehaviour>.NativeClassPtr, 100684615);
    }

    public FlashbackCaptureBehaviour(nint pointer) : base(pointer) { }

    public unsafe string FlashbackName
    {
        get
        {
            nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field's runtime offset is added to the object address; the slot found there
            // holds a native string reference, not the characters.
            nint field = self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlashbackName);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)field);
        }
        set
        {
            nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint field = self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlashbackName);
            // Stored through the write barrier because the slot holds a reference the collector
            // tracks.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, field, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
