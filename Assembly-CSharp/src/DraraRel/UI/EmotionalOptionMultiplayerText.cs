/*
 * Gives managed code access to the native IL2CPP MonoBehaviour of the same name. The static
 * constructor resolves the native class and caches handles for its fields and methods. The field
 * properties read and write the native object's memory directly at those fields' offsets. Start,
 * Update, the HasSetText getter and the parameterless constructor instead call the native methods
 * through il2cpp_runtime_invoke and turn any native exception into a managed one. Every cached
 * handle is filled in the static constructor, and the runtime runs it before the type is first
 * used.
 */
namespace DraraRel.UI;

public class EmotionalOptionMultiplayerText : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Handles for the native fields, each filled once by the static constructor. The field
    /// properties ask each handle for its offset and add it to the object's address to reach the
    /// field's memory.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_soloTextID;
    
    private static readonly nint NativeFieldInfoPtr_m_mutliTextID;
    
    private static readonly nint NativeFieldInfoPtr_m_textLocalisedScript;
    
    private static readonly nint NativeFieldInfoPtr_m_text;
    
    private static readonly nint NativeFieldInfoPtr__HasSetText_k__BackingField;
    
    /// <summary>
    /// Native method handles, looked up by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the instance members below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_HasSetText_Public_get_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_set_HasSetText_Private_set_Void_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Read-only on the managed side. The getter runs the native get method, while
    /// _HasSetText_k__BackingField reads the backing field straight from memory without calling it.
    /// </summary>
    public unsafe bool HasSetText
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // The result is discarded. The call only checks that this wrapper still holds a native
            // object before anything is invoked.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // A zero argument pointer, because the getter takes no parameters.
            nint num = default(nint);
            nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EmotionalOptionMultiplayerText.NativeMethodInfoPtr_get_HasSetText_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
            // Turns a native exception reported through exc into a managed throw, so no result is
            // read after a failure.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value-type results boxed. Unboxing gives a pointer to
            // the raw bool, which is then dereferenced.
            return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2);
        }
    }
    
    /// <summary>
    /// Invokes the native Start directly through its handle with no arguments and no virtual
    /// lookup. It therefore runs this class's method even on a subclass instance.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222096, XrefRangeEnd = 222128, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        nint num = default(nint);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EmotionalOptionMultiplayerText.NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Same pattern as Start, for the native Update. exc is checked after the call so that a native
    /// failure surfaces as a managed exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222128, XrefRangeEnd = 222146, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        nint num = default(nint);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EmotionalOptionMultiplayerText.NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Creates a new native instance. The chained constructor allocates the object with
    /// il2cpp_object_new and wraps its pointer, then the body runs the native parameterless
    /// constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222146, XrefRangeEnd = 222152, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe EmotionalOptionMultiplayerText() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EmotionalOptionMultiplayerText>.NativeClassPtr))
    {
        nint exc;
        nint num = default(nint);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EmotionalOptionMultiplayerText.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Fills every static handle. The class pointer must be set first because each later lookup
    /// takes it as input.
    /// </summary>
    static EmotionalOptionMultiplayerText()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<EmotionalOptionMultiplayerText>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.UI", "EmotionalOptionMultiplayerText");
        // Runs the native class's static initialisation before its fields and methods are looked
        // up.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EmotionalOptionMultiplayerText>.NativeClassPtr);
        // Fields are matched by their native names, exactly as spelled there.
        EmotionalOptionMultiplayerText.NativeFieldInfoPtr_m_soloTextID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EmotionalOptionMultiplayerText>.NativeClassPtr, "m_soloTextID");
        EmotionalOptionMultiplayerText.NativeFieldInfoPtr_m_mutliTextID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EmotionalOptionMultiplayerText>.NativeClassPtr, "m_mutliTextID");
        EmotionalOptionMultiplayerText.NativeFieldInfoPtr_m_textLocalisedScript = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EmotionalOptionMultiplayerText>.NativeClassPtr, "m_textLocalisedScript");
        EmotionalOptionMultiplayerText.NativeFieldInfoPtr_m_text = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EmotionalOptionMultiplayerText>.NativeClassPtr, "m_text");
        // The native name of the auto-property's backing field contains angle brackets, so it
        // can't be a C# identifier. The wrapper exposes it as _HasSetText_k__BackingField instead.
        EmotionalOptionMultiplayerText.NativeFieldInfoPtr__HasSetText_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EmotionalOptionMultiplayerText>.NativeClassPtr, "<HasSetText>k__BackingField");
        // Methods are matched by metadata token rather than by name.
        EmotionalOptionMultiplayerText.NativeMethodInfoPtr_get_HasSetText_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EmotionalOptionMultiplayerText>.NativeClassPtr, 100683884);
        EmotionalOptionMultiplayerText.NativeMethodInfoPtr_set_HasSetText_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EmotionalOptionMultiplayerText>.NativeClassPtr, 100683885);
        EmotionalOptionMultiplayerText.NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EmotionalOptionMultiplayerText>.NativeClassPtr, 100683886);
        EmotionalOptionMultiplayerText.NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EmotionalOptionMultiplayerText>.NativeClassPtr, 100683887);
        EmotionalOptionMultiplayerText.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EmotionalOptionMultiplayerText>.NativeClassPtr, 100683888);
    }
    
    /// <summary>
    /// Wraps an existing native object without creating one. The parameterless constructor chains
    /// through here after allocating its object.
    /// </summary>
    public EmotionalOptionMultiplayerText(nint pointer) : 
            base(pointer)
    {
    }
    
    public unsafe string m_soloTextID
    {
        get
        {
            // The field's address is the native object's address plus the cached offset. The
            // pointer stored there is the native string, which is converted to a managed string on
            // each read.
            nint ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EmotionalOptionMultiplayerText.NativeFieldInfoPtr_m_soloTextID));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts value to a native string and stores it through the GC write barrier. The
            // collector needs that barrier to see the new reference, and a plain pointer store
            // would bypass it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EmotionalOptionMultiplayerText.NativeFieldInfoPtr_m_soloTextID)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Same layout and conversions as m_soloTextID, applied to the other text ID field.
    /// </summary>
    public unsafe string m_mutliTextID
    {
        get
        {
            nint ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EmotionalOptionMultiplayerText.NativeFieldInfoPtr_m_mutliTextID));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EmotionalOptionMultiplayerText.NativeFieldInfoPtr_m_mutliTextID)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe TextLocalise m_textLocalisedScript
    {
        get
        {
            nint ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EmotionalOptionMultiplayerText.NativeFieldInfoPtr_m_textLocalisedScript));
            nint num = *(nint*)ptr;
            TextLocalise result;
            // A zero pointer means the field holds no object and yields null. Otherwise the object
            // pool supplies the managed wrapper for that native object.
            if (num != (nint)0)
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TextLocalise>(num);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr, unlike the NotNull form, accepts null, so assigning null
            // clears the stored reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EmotionalOptionMultiplayerText.NativeFieldInfoPtr_m_textLocalisedScript)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same read and write pattern as m_textLocalisedScript, applied to the text component field.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI m_text
    {
        get
        {
            nint ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EmotionalOptionMultiplayerText.NativeFieldInfoPtr_m_text));
            nint num = *(nint*)ptr;
            TMPro.TextMeshProUGUI result;
            if (num != (nint)0)
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(num);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EmotionalOptionMultiplayerText.NativeFieldInfoPtr_m_text)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe bool _HasSetText_k__BackingField
    {
        get
        {
            nint ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EmotionalOptionMultiplayerText.NativeFieldInfoPtr__HasSetText_k__BackingField));
            // The bool is stored inline, so it is read and written straight through the pointer
            // with no conversion. No write barrier is needed because it holds no reference.
            return *(bool*)ptr;
        }
        set
        {
            *(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EmotionalOptionMultiplayerText.NativeFieldInfoPtr__HasSetText_k__BackingField)) = value;
        }
    }
}
