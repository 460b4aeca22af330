/*
 * Gives managed code access to a native runtime object of class GOGIntegration, holding no state
 * of its own beyond handles. The static constructor resolves a class pointer and field and method
 * handles once, by name or metadata token. Field accessors then read and write native memory
 * directly: the static m_instance slot through the runtime's static-field calls, the listener
 * field by adding its offset to the object's address. Instance, CrossplayInviteListener, Init,
 * Tick, Destroy and the parameterless constructor instead run native method bodies through
 * il2cpp_runtime_invoke and rethrow any native exception. Object pointers coming back are mapped
 * to managed wrappers through Il2CppObjectPool, with zero becoming null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel.Platforms;

public class GOGIntegration : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the native static slot m_instance; both accessors of the m_instance property pass
    /// it to the runtime, so it must be resolved in the static constructor before they are used.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_instance;
    
    /// <summary>
    /// Raw access to the static slot: no native getter runs here, in contrast to Instance below,
    /// which invokes the native get_Instance body.
    /// </summary>
    public static unsafe GOGIntegration m_instance
    {
        get
        {
            nint fieldValue;
            // The runtime copies the slot's contents into fieldValue; that value is a native
            // object address, so zero means the slot currently holds null.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_instance, &fieldValue);
            GOGIntegration instance;
            // Zero maps to null; any other address is handed to Il2CppObjectPool, which returns
            // the managed wrapper for that native object.
            if (!(fieldValue == 0))
                instance = Il2CppObjectPool.Get<GOGIntegration>(fieldValue);
            else
                instance = null;
            return instance;
        }
        set
        {
            // The managed wrapper is turned back into its native address before the runtime stores
            // it in the static slot.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_instance, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Handle for the backing field of CrossplayInviteListener, looked up by its exact native name
    /// in the static constructor; only its byte offset inside each instance is used.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__CrossplayInviteListener_k__BackingField;
    
    public unsafe WindowsCrossplayInviteListener _CrossplayInviteListener_k__BackingField
    {
        get
        {
            // The field's address is the object's native address plus the offset the runtime
            // reports; for example, an object at 0x1000 with offset 0x18 gives 0x1018, which the
            // next line reads as one pointer-sized value.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CrossplayInviteListener_k__BackingField);
            nint fieldValue = *(nint*) fieldAddress;
            WindowsCrossplayInviteListener listener;
            // Same zero-to-null mapping as m_instance: a stored null stays null instead of
            // producing a wrapper.
            if (!(fieldValue == 0))
                listener = Il2CppObjectPool.Get<WindowsCrossplayInviteListener>(fieldValue);
            else
                listener = null;
            return listener;
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // write so the runtime's garbage collector is told that a reference inside the object
            // changed; the destination is the same address-plus-offset the getter computes.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CrossplayInviteListener_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// Native Constructor
    public GOGIntegration(nint pointer) : base(pointer) { }

    /// <summary>
    /// Handle of the native static getter behind Instance, resolved by metadata token in the static
    /// constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_get_GOGIntegration_0;
    
    public static unsafe GOGIntegration Instance
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 170006, RefRangeEnd = 170010, XrefRangeStart = 169991, XrefRangeEnd = 170006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // A static method has no target, so the instance argument is nint.Zero and no argument
            // array is passed; exc receives any native exception object.
            var resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_GOGIntegration_0, nint.Zero, (void**) null, out var exc);
            // Converts a reported native exception into a managed throw before the result pointer
            // is touched.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint objectPtr = resultPtr;
            GOGIntegration instance;
            // The pointer here is whatever the native getter body returned, not a direct read of
            // m_instance.
            if (!(resultPtr == 0))
                instance = Il2CppObjectPool.Get<GOGIntegration>(objectPtr);
            else
                instance = null;
            return instance;
        }
    }
    
    private static readonly nint NativeMethodInfoPtr_get_CrossplayInviteListener_Public_get_WindowsCrossplayInviteListener_0;
    
    public unsafe WindowsCrossplayInviteListener CrossplayInviteListener
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 23709, RefRangeEnd = 23710, XrefRangeStart = 23709, XrefRangeEnd = 23710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Runs the native getter on this object rather than reading the backing field, so any
            // work that getter does happens on the native side.
            var resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CrossplayInviteListener_Public_get_WindowsCrossplayInviteListener_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint objectPtr = resultPtr;
            WindowsCrossplayInviteListener crossplayInviteListener;
            if (!(resultPtr == 0))
                crossplayInviteListener = Il2CppObjectPool.Get<WindowsCrossplayInviteListener>(objectPtr);
            else
                crossplayInviteListener = null;
            return crossplayInviteListener;
        }
    }

    private static readonly nint NativeMethodInfoPtr_Init_Public_Void_0;
    
    /// <summary>
    /// Init, Tick and Destroy follow one pattern: no arguments, no result, one invoke of the
    /// matching native method on this object, then a rethrow of any native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170010, XrefRangeEnd = 170011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly nint NativeMethodInfoPtr_Tick_Public_Void_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170011, XrefRangeEnd = 170020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Tick()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Tick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly nint NativeMethodInfoPtr_Destroy_Public_Void_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170020, XrefRangeEnd = 170022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle of the native parameterless constructor body used by the managed constructor below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Allocating with il2cpp_object_new only reserves a native object of this class; the invoke
    /// that follows runs the native constructor body on it, so fields that body sets hold their
    /// values only after both steps.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170022, XrefRangeEnd = 170031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GOGIntegration() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GOGIntegration>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Order matters: the class pointer is stored first because every later lookup takes it as
    /// input.
    /// </summary>
    static GOGIntegration()
    {
        Il2CppClassPointerStore<GOGIntegration>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Platforms", "GOGIntegration");
        // Runs the native class's static initialization so static fields such as m_instance hold
        // their initialized values before anything reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GOGIntegration>.NativeClassPtr);
        NativeFieldInfoPtr_m_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GOGIntegration>.NativeClassPtr, "m_instance");
        NativeFieldInfoPtr__CrossplayInviteListener_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GOGIntegration>.NativeClassPtr, "<CrossplayInviteListener>k__BackingField");
        // Method handles come from metadata tokens, not names, so each handle follows the token
        // value written on its line.
        NativeMethodInfoPtr_get_Instance_Public_Static_get_GOGIntegration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GOGIntegration>.NativeClassPtr, 100680472);
        NativeMethodInfoPtr_get_CrossplayInviteListener_Public_get_WindowsCrossplayInviteListener_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GOGIntegration>.NativeClassPtr, 100680473);
        NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GOGIntegration>.NativeClassPtr, 100680474);
        NativeMethodInfoPtr_Tick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GOGIntegration>.NativeClassPtr, 100680475);
        NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GOGIntegration>.NativeClassPtr, 100680476);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GOGIntegration>.NativeClassPtr, 100680477);
    }
}
