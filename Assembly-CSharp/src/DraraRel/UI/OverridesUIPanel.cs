/*
 * Wraps a native Unity MonoBehaviour that lives in the IL2CPP runtime, so managed code can call
 * its methods and read or write its fields. The static constructor runs once and resolves the
 * native class, ten field handles and twelve method handles, which every later call depends on.
 * Each wrapped method turns this wrapper into its native object pointer, packs any arguments into
 * a pointer array, calls il2cpp_runtime_invoke with the cached method handle, and rethrows any
 * native exception as a managed one. Each field property adds the field's runtime offset to the
 * object pointer and reads or writes memory there, through the garbage collector's write barrier
 * when the field holds a reference. A nested class carries an int named player and a bool
 * predicate over OverrideIcon, wrapped in the same way.
 */
namespace DraraRel.UI;

public class OverridesUIPanel : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Native field handle filled in by the static constructor; the m_mainPanel property passes it
    /// to il2cpp_field_get_offset to find where the value sits inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_mainPanel;

    private static readonly nint NativeFieldInfoPtr_m_textPanel;

    private static readonly nint NativeFieldInfoPtr_m_instructionsPanel;

    private static readonly nint NativeFieldInfoPtr_m_shadowPanel;

    private static readonly nint NativeFieldInfoPtr_m_crowdPlayMessage;

    /// <summary>
    /// Handle for the field holding the native list of OverrideIcon objects exposed by the
    /// m_overrideIcons property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_overrideIcons;

    private static readonly nint NativeFieldInfoPtr_m_panelAnimator;

    private static readonly nint NativeFieldInfoPtr_m_nativeTouch;

    private static readonly nint NativeFieldInfoPtr_m_overrideHandle;

    /// <summary>
    /// Handle for a bool field; unlike the other nine fields it holds a value, not an object
    /// reference, so its property bypasses the write barrier.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_overrideMode;

    /// <summary>
    /// Method handles, resolved by token in the static constructor; each wrapper below passes its
    /// handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ResetPanel_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_IsVisible_Public_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_IsEnabled_Public_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_UpdateIcons_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_StopOverideEffect_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_OverrideEffect_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_PlayAnimation_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_StopAnimation_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetTouchOverrideCallback_Internal_Void_UnityAction_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs the native Start method; like every parameterless wrapper in this class it sends no
    /// arguments and returns nothing.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220631, XrefRangeEnd = 220657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // Converts this wrapper to its native pointer and throws the result away; the invoke call
        // below performs the same conversion again.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        // A null argument pointer is enough because the native method takes no parameters.
        nint* intPtr = default(nint*);
        // The invoke returns a pointer to any boxed return value, unused here since the method is
        // void; a native exception comes back through the out parameter ptr.
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OverridesUIPanel.NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        // A non-zero ptr is turned into a managed exception here; dropping this line would let
        // native failures pass silently and execution continue.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Forwards to the native ResetPanel method with no arguments, using the same
    /// invoke-then-rethrow pattern as Start.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220657, XrefRangeEnd = 220658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetPanel()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        nint* intPtr = default(nint*);
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OverridesUIPanel.NativeMethodInfoPtr_ResetPanel_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Forwards to the native Update method; it does nothing on the managed side beyond the call
    /// and the exception check.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220658, XrefRangeEnd = 220659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        nint* intPtr = default(nint*);
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OverridesUIPanel.NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Forwards to the native UpdateIcons method, with no arguments and no return value.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 220769, RefRangeEnd = 220773, XrefRangeStart = 220745, XrefRangeEnd = 220769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateIcons()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        nint* intPtr = default(nint*);
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OverridesUIPanel.NativeMethodInfoPtr_UpdateIcons_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Forwards to the native StopOverideEffect method; the spelling matches the native method
    /// handle name.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 220795, RefRangeEnd = 220796, XrefRangeStart = 220773, XrefRangeEnd = 220795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StopOverideEffect()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        nint* intPtr = default(nint*);
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OverridesUIPanel.NativeMethodInfoPtr_StopOverideEffect_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Forwards to the native PlayAnimation method with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 220850, RefRangeEnd = 220852, XrefRangeStart = 220836, XrefRangeEnd = 220850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayAnimation()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        nint* intPtr = default(nint*);
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OverridesUIPanel.NativeMethodInfoPtr_PlayAnimation_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Forwards to the native StopAnimation method with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220852, XrefRangeEnd = 220866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StopAnimation()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        nint* intPtr = default(nint*);
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OverridesUIPanel.NativeMethodInfoPtr_StopAnimation_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Hands a managed callback to the native object; the callback is converted into a native
    /// delegate before the call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220866, XrefRangeEnd = 220871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetTouchOverrideCallback(UnityEngine.Events.UnityAction touchOverrideCallback)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        // One pointer-sized slot on the stack holds the single argument: the callback is converted
        // by ConvertDelegate into an Il2CppSystem.Action object and its native pointer is stored
        // in the slot.
        nint* intPtr = stackalloc nint[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<Il2CppSystem.Action>(touchOverrideCallback));
        // The stack slot's address serves as the argument array, so it must stay alive until this
        // call returns, which it does because it is a local stackalloc.
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OverridesUIPanel.NativeMethodInfoPtr_SetTouchOverrideCallback_Internal_Void_UnityAction_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Creates a brand-new native object rather than wrapping an existing one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220871, XrefRangeEnd = 220880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe OverridesUIPanel()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverridesUIPanel>.NativeClassPtr))
    {
        // By this point the chained constructor has allocated a native object with
        // il2cpp_object_new from the cached class pointer and bound this wrapper to it; the lines
        // below then run the native constructor on that object.
        nint ptr;
        nint* intPtr = default(nint*);
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OverridesUIPanel.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        // Any exception raised by the native constructor is rethrown here, after the native object
        // has already been allocated.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Runs once before the type is first used; all the static handles above are zero until it
    /// completes.
    /// </summary>
    static OverridesUIPanel()
    {
        // Finds the native class by assembly file, namespace and class name; every lookup below
        // reads this pointer, so this line must run first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<OverridesUIPanel>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.UI", "OverridesUIPanel");
        // Runs the native class's own static initialisation before any field or method is looked
        // up or used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverridesUIPanel>.NativeClassPtr);
        // Fields are resolved by name, so each string must match the native field name exactly.
        OverridesUIPanel.NativeFieldInfoPtr_m_mainPanel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverridesUIPanel>.NativeClassPtr, "m_mainPanel");
        OverridesUIPanel.NativeFieldInfoPtr_m_textPanel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverridesUIPanel>.NativeClassPtr, "m_textPanel");
        OverridesUIPanel.NativeFieldInfoPtr_m_instructionsPanel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverridesUIPanel>.NativeClassPtr, "m_instructionsPanel");
        OverridesUIPanel.NativeFieldInfoPtr_m_shadowPanel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverridesUIPanel>.NativeClassPtr, "m_shadowPanel");
        OverridesUIPanel.NativeFieldInfoPtr_m_crowdPlayMessage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverridesUIPanel>.NativeClassPtr, "m_crowdPlayMessage");
        OverridesUIPanel.NativeFieldInfoPtr_m_overrideIcons = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverridesUIPanel>.NativeClassPtr, "m_overrideIcons");
        OverridesUIPanel.NativeFieldInfoPtr_m_panelAnimator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverridesUIPanel>.NativeClassPtr, "m_panelAnimator");
        OverridesUIPanel.NativeFieldInfoPtr_m_nativeTouch = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverridesUIPanel>.NativeClassPtr, "m_nativeTouch");
        OverridesUIPanel.NativeFieldInfoPtr_m_overrideHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverridesUIPanel>.NativeClassPtr, "m_overrideHandle");
        OverridesUIPanel.NativeFieldInfoPtr_m_overrideMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverridesUIPanel>.NativeClassPtr, "m_overrideMode");
        // Methods are resolved by metadata token rather than by name; each token is paired with
        // the handle field it fills.
        OverridesUIPanel.NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverridesUIPanel>.NativeClassPtr, 100683745);
        OverridesUIPanel.NativeMethodInfoPtr_ResetPanel_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverridesUIPanel>.NativeClassPtr, 100683746);
        OverridesUIPanel.NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverridesUIPanel>.NativeClassPtr, 100683747);
        OverridesUIPanel.NativeMethodInfoPtr_IsVisible_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverridesUIPanel>.NativeClassPtr, 100683748);
        OverridesUIPanel.NativeMethodInfoPtr_IsEnabled_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverridesUIPanel>.NativeClassPtr, 100683749);
        OverridesUIPanel.NativeMethodInfoPtr_UpdateIcons_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverridesUIPanel>.NativeClassPtr, 100683750);
        OverridesUIPanel.NativeMethodInfoPtr_StopOverideEffect_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverridesUIPanel>.NativeClassPtr, 100683751);
        OverridesUIPanel.NativeMethodInfoPtr_OverrideEffect_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverridesUIPanel>.NativeClassPtr, 100683752);
        OverridesUIPanel.NativeMethodInfoPtr_PlayAnimation_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverridesUIPanel>.NativeClassPtr, 100683753);
        OverridesUIPanel.NativeMethodInfoPtr_StopAnimation_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverridesUIPanel>.NativeClassPtr, 100683754);
        OverridesUIPanel.NativeMethodInfoPtr_SetTouchOverrideCallback_Internal_Void_UnityAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverridesUIPanel>.NativeClassPtr, 100683755);
        OverridesUIPanel.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverridesUIPanel>.NativeClassPtr, 100683756);
    }

    /// <summary>
    /// Wraps an already existing native object at pointer without allocating; the allocating
    /// constructor above chains into this one.
    /// </summary>
    public OverridesUIPanel(nint pointer)
        : base(pointer)
    {

    }

    /// <summary>
    /// Exposes the native GameObject reference stored in m_mainPanel; the eight reference
    /// properties below work the same way.
    /// </summary>
    public unsafe UnityEngine.GameObject m_mainPanel
    {
        get
        {
            // The field address is the object's native pointer plus the byte offset reported for
            // the field handle; for example, an object at 0x1000 with offset 0x18 gives 0x1018.
            nint ptrToValueNotNull = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OverridesUIPanel.NativeFieldInfoPtr_m_mainPanel));
            // Reads the raw native reference stored in the field.
            nint ptr = *(nint*)ptrToValueNotNull;
            UnityEngine.GameObject result;
            // A zero pointer means the native field is empty, so the property returns null instead
            // of building a wrapper.
            if (ptr == 0)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get yields a managed wrapper for the native pointer instead of
                // the raw address.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr);
            }
            return result;
        }
        set
        {
            nint objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new reference through il2cpp_gc_wbarrier_set_field so the native garbage
            // collector records the write; writing the pointer directly would bypass that.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (nint)((byte*)objPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OverridesUIPanel.NativeFieldInfoPtr_m_mainPanel)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as m_mainPanel, for the m_textPanel GameObject field.
    /// </summary>
    public unsafe UnityEngine.GameObject m_textPanel
    {
        get
        {
            nint ptrToValueNotNull = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OverridesUIPanel.NativeFieldInfoPtr_m_textPanel));
            nint ptr = *(nint*)ptrToValueNotNull;
            UnityEngine.GameObject result;
            if (ptr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr);
            }
            return result;
        }
        set
        {
            nint objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (nint)((byte*)objPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OverridesUIPanel.NativeFieldInfoPtr_m_textPanel)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for the m_instructionsPanel GameObject field.
    /// </summary>
    public unsafe UnityEngine.GameObject m_instructionsPanel
    {
        get
        {
            nint ptrToValueNotNull = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OverridesUIPanel.NativeFieldInfoPtr_m_instructionsPanel));
            nint ptr = *(nint*)ptrToValueNotNull;
            UnityEngine.GameObject result;
            if (ptr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr);
            }
            return result;
        }
        set
        {
            nint objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (nint)((byte*)objPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OverridesUIPanel.NativeFieldInfoPtr_m_instructionsPanel)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for the m_shadowPanel GameObject field.
    /// </summary>
    public unsafe UnityEngine.GameObject m_shadowPanel
    {
        get
        {
            nint ptrToValueNotNull = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OverridesUIPanel.NativeFieldInfoPtr_m_shadowPanel));
            nint ptr = *(nint*)ptrToValueNotNull;
            UnityEngine.GameObject result;
            if (ptr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr);
            }
            return result;
        }
        set
        {
            nint objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (nint)((byte*)objPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OverridesUIPanel.NativeFieldInfoPtr_m_shadowPanel)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for the m_crowdPlayMessage GameObject field.
    /// </summary>
    public unsafe UnityEngine.GameObject m_crowdPlayMessage
    {
        get
        {
            nint ptrToValueNotNull = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OverridesUIPanel.NativeFieldInfoPtr_m_crowdPlayMessage));
            nint ptr = *(nint*)ptrToValueNotNull;
            UnityEngine.GameObject result;
            if (ptr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr);
            }
            return result;
        }
        set
        {
            nint objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (nint)((byte*)objPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OverridesUIPanel.NativeFieldInfoPtr_m_crowdPlayMessage)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Exposes the native list of OverrideIcon objects; the getter wraps the list itself, and the
    /// elements are wrapped only when read from it.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<OverrideIcon> m_overrideIcons
    {
        get
        {
            nint ptrToValueNotNull = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OverridesUIPanel.NativeFieldInfoPtr_m_overrideIcons));
            nint ptr = *(nint*)ptrToValueNotNull;
            Il2CppSystem.Collections.Generic.List<OverrideIcon> result;
            if (ptr == 0)
            {
                result = null;
            }
            else
            {
                // Wraps the list pointer as an Il2CppSystem list of OverrideIcon, so callers work
                // with the native list, not a managed copy.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<OverrideIcon>>(ptr);
            }
            return result;
        }
        set
        {
            nint objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the list swaps the reference the native object holds; it does not change
            // the contents of the old list.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (nint)((byte*)objPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OverridesUIPanel.NativeFieldInfoPtr_m_overrideIcons)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Exposes the native Animator reference, with the same zero-to-null rule on read and write
    /// barrier on write.
    /// </summary>
    public unsafe UnityEngine.Animator m_panelAnimator
    {
        get
        {
            nint ptrToValueNotNull = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OverridesUIPanel.NativeFieldInfoPtr_m_panelAnimator));
            nint ptr = *(nint*)ptrToValueNotNull;
            UnityEngine.Animator result;
            if (ptr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Animator>(ptr);
            }
            return result;
        }
        set
        {
            nint objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (nint)((byte*)objPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OverridesUIPanel.NativeFieldInfoPtr_m_panelAnimator)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for the m_nativeTouch GameObject field.
    /// </summary>
    public unsafe UnityEngine.GameObject m_nativeTouch
    {
        get
        {
            nint ptrToValueNotNull = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OverridesUIPanel.NativeFieldInfoPtr_m_nativeTouch));
            nint ptr = *(nint*)ptrToValueNotNull;
            UnityEngine.GameObject result;
            if (ptr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr);
            }
            return result;
        }
        set
        {
            nint objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (nint)((byte*)objPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OverridesUIPanel.NativeFieldInfoPtr_m_nativeTouch)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Exposes the native OverrideHandler reference stored in m_overrideHandle.
    /// </summary>
    public unsafe OverrideHandler m_overrideHandle
    {
        get
        {
            nint ptrToValueNotNull = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OverridesUIPanel.NativeFieldInfoPtr_m_overrideHandle));
            nint ptr = *(nint*)ptrToValueNotNull;
            OverrideHandler result;
            if (ptr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<OverrideHandler>(ptr);
            }
            return result;
        }
        set
        {
            nint objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (nint)((byte*)objPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OverridesUIPanel.NativeFieldInfoPtr_m_overrideHandle)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Exposes the native bool stored as a single byte at the field offset.
    /// </summary>
    public unsafe bool m_overrideMode
    {
        get
        {
            nint ptrToValueNotNull = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OverridesUIPanel.NativeFieldInfoPtr_m_overrideMode));
            // Any non-zero byte reads as true, so a stored 2 also gives true and only 0 gives
            // false.
            return *(sbyte*)ptrToValueNotNull != 0;
        }
        set
        {
            // Writes 1 for true and 0 for false; no write barrier is needed because the field
            // holds a plain value, not an object reference.
            nint ptrToValueNotNull = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OverridesUIPanel.NativeFieldInfoPtr_m_overrideMode));
            *(sbyte*)ptrToValueNotNull = (sbyte)(value ? 1u : 0u);
        }
    }

    /// <summary>
    /// Nested native type holding an int field named player and a predicate over OverrideIcon; its
    /// wrappers follow the same pattern as the outer class.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("DraraRel.UI.OverridesUIPanel/<>c__DisplayClass17_0")]
    public sealed class __c__DisplayClass17_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the int field exposed by the player property.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_player;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for the predicate method that takes one OverrideIcon and returns a bool.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__OverrideEffect_b__0_Internal_Boolean_OverrideIcon_0;

        /// <summary>
        /// Allocates a new native instance of the nested type and runs its native constructor, with
        /// no arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe __c__DisplayClass17_0()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverridesUIPanel.__c__DisplayClass17_0>.NativeClassPtr))
        {
            nint ptr;
            nint* intPtr = default(nint*);
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OverridesUIPanel.__c__DisplayClass17_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Calls the native predicate on one OverrideIcon and returns its bool result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220619, XrefRangeEnd = 220631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _OverrideEffect_b__0(OverrideIcon x)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            // One stack slot holds the native pointer of x, the predicate's only argument.
            nint* intPtr = stackalloc nint[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(x);
            // Unlike the void wrappers, the returned pointer ptr2 is kept because it points to the
            // boxed bool result.
            nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OverridesUIPanel.__c__DisplayClass17_0.NativeMethodInfoPtr__OverrideEffect_b__0_Internal_Boolean_OverrideIcon_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Unboxes the result and reads its first byte; any non-zero byte becomes true.
            return *(sbyte*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2) != 0;
        }

        /// <summary>
        /// Resolves the nested type and its handles once, before first use.
        /// </summary>
        static __c__DisplayClass17_0()
        {
            // The nested type is found by name under the outer class's native pointer, so that
            // pointer must already be set when this runs.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<OverridesUIPanel.__c__DisplayClass17_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverridesUIPanel>.NativeClassPtr, "<>c__DisplayClass17_0");
            // Runs the nested type's native static initialisation before its field and methods are
            // resolved.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverridesUIPanel.__c__DisplayClass17_0>.NativeClassPtr);
            // The player field is resolved by name, and both methods are resolved by token below.
            OverridesUIPanel.__c__DisplayClass17_0.NativeFieldInfoPtr_player = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverridesUIPanel.__c__DisplayClass17_0>.NativeClassPtr, "player");
            OverridesUIPanel.__c__DisplayClass17_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverridesUIPanel.__c__DisplayClass17_0>.NativeClassPtr, 100683757);
            OverridesUIPanel.__c__DisplayClass17_0.NativeMethodInfoPtr__OverrideEffect_b__0_Internal_Boolean_OverrideIcon_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverridesUIPanel.__c__DisplayClass17_0>.NativeClassPtr, 100683758);
        }

        /// <summary>
        /// Wraps an existing native instance of the nested type without allocating.
        /// </summary>
        public __c__DisplayClass17_0(nint pointer)
            : base(pointer)
        {

        }

        /// <summary>
        /// Reads and writes the native int at the player field offset as four bytes; being a value,
        /// it needs no write barrier.
        /// </summary>
        public unsafe int player
        {
            get
            {
                nint ptrToValueNotNull = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OverridesUIPanel.__c__DisplayClass17_0.NativeFieldInfoPtr_player));
                return *(int*)ptrToValueNotNull;
            }
            set
            {
                nint ptrToValueNotNull = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OverridesUIPanel.__c__DisplayClass17_0.NativeFieldInfoPtr_player));
                *(int*)ptrToValueNotNull = value;
            }
        }
    }
}
