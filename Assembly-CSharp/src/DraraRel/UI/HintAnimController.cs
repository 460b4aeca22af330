/*
 * Gives managed code access to a native IL2CPP UI component. None of the method bodies here hold
 * logic of their own: they forward to the runtime. The static constructor looks up the native
 * class once, then its field handles by name and its method handles by metadata token. The
 * instance methods pass those method handles to il2cpp_runtime_invoke and turn any native
 * exception into a managed one. The properties read and write native fields at their runtime
 * offsets. Reference fields come back as pooled wrappers, or null, and are stored through the GC
 * write barrier, while float, Vector2, bool and enum fields are copied straight to and from
 * memory. The nested type follows the same pattern for the native enumerator type found under this
 * class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;

namespace DraraRel.UI;

/// <summary>
/// The wrapper keeps no managed copy of the component's state. Every property reads or writes the
/// native object behind this wrapper's pointer, so a value set here is the value the native methods
/// see, and the reverse.
/// </summary>
public class HintAnimController : MonoBehaviour
{
    /// <summary>
    /// Filled once by the static constructor from the native field's name. The matching property
    /// passes it to il2cpp_field_get_offset on every access to find where the field sits inside the
    /// object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_topTextCanvasGroup;
    private static readonly nint NativeFieldInfoPtr_m_topComponents;
    private static readonly nint NativeFieldInfoPtr_m_topText;
    private static readonly nint NativeFieldInfoPtr_m_bottomTextCanvasGroup;
    private static readonly nint NativeFieldInfoPtr_m_bottomComponents;
    private static readonly nint NativeFieldInfoPtr_m_bottomText;
    private static readonly nint NativeFieldInfoPtr_m_rightCanvasGroup;
    private static readonly nint NativeFieldInfoPtr_m_rightComponents;
    private static readonly nint NativeFieldInfoPtr_m_verticalBar;
    private static readonly nint NativeFieldInfoPtr_m_mouseIcon;
    private static readonly nint NativeFieldInfoPtr_m_phoneIcon;
    private static readonly nint NativeFieldInfoPtr_m_controllerIcon;
    private static readonly nint NativeFieldInfoPtr_m_topStartAnchor;
    private static readonly nint NativeFieldInfoPtr_m_topEndAnchor;
    private static readonly nint NativeFieldInfoPtr_m_bottomStartAnchor;
    private static readonly nint NativeFieldInfoPtr_m_bottomEndAnchor;
    private static readonly nint NativeFieldInfoPtr_m_rightStartAnchor;
    private static readonly nint NativeFieldInfoPtr_m_rightEndAnchor;
    /// <summary>
    /// The float handles below locate plain 32-bit values. Their properties read and write them in
    /// place, with no conversion and no write barrier.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_barStartHeight;
    private static readonly nint NativeFieldInfoPtr_m_barEndHeight;
    private static readonly nint NativeFieldInfoPtr_m_duration;
    /// <summary>
    /// These three handles locate Vector2 fields, which are stored inline in the native object as
    /// two floats rather than as references.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_topPos;
    private static readonly nint NativeFieldInfoPtr_m_bottomPos;
    private static readonly nint NativeFieldInfoPtr_m_rightPos;
    /// <summary>
    /// These handles locate bool fields, which the matching properties read and write as a single
    /// byte.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_phoneActive;
    private static readonly nint NativeFieldInfoPtr_m_controllerActive;
    private static readonly nint NativeFieldInfoPtr_m_mouseActive;
    private static readonly nint NativeFieldInfoPtr_m_showIcons;
    /// <summary>
    /// Locates the field whose value is read and written as the nested HintAction enum.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_action;
    /// <summary>
    /// Method handles are found by metadata token, not by name, so each one names one exact native
    /// method. The wrappers hand these handles to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetText_Public_Void_String_String_0;
    private static readonly nint NativeMethodInfoPtr_SetIcons_Public_Void_HintAction_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SetDevice_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_PlayDeviceAnimation_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Hide_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_PlayAnim_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_AnimateCo_Private_IEnumerator_0;
    /// <summary>
    /// Used only by the parameterless constructor, after the native object has been allocated, to
    /// run the native constructor body.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs the native Awake body directly with no arguments. Calling it from managed code is a
    /// separate, extra invocation, not the engine's own lifecycle call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222213, XrefRangeEnd = 222214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // The result is thrown away; the call only checks that this wrapper still has a native
        // object before the invoke, which needs the pointer again.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // No parameters, so the argument array is null. exc receives a native exception pointer if
        // the call throws, and the returned pointer is ignored because the method returns nothing.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(HintAnimController.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Rethrows any native exception as a managed one. Without this step a failed native call
        // would return as if it had worked.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards two managed strings to the native SetText. Each string is turned into a native
    /// string before the call, and the first parameter fills the first argument slot.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(18)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 222236, RefRangeEnd = 222254, XrefRangeStart = 222214, XrefRangeEnd = 222236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetText(string _topLineTextId, string _bottomLineTextID)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The invoke API takes an array of argument pointers. The array is built on the stack with
        // two slots, one per parameter, and lasts only for this call.
        nint* ptr = stackalloc nint[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(_topLineTextId);
        // The slots must follow the native parameter order. Swapping them would send the
        // bottom-line value as the top-line one, and the other way round.
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(_bottomLineTextID);
        // The stack array is passed as void**, the argument-array form that il2cpp_runtime_invoke
        // expects.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(HintAnimController.NativeMethodInfoPtr_SetText_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native SetDevice with no arguments. Its effect depends entirely on the native
    /// body, which reads and writes the fields exposed below.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 222339, RefRangeEnd = 222340, XrefRangeStart = 222312, XrefRangeEnd = 222339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetDevice()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(HintAnimController.NativeMethodInfoPtr_SetDevice_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native PlayDeviceAnimation with no arguments. The wrapper is public, so managed
    /// code can start it directly.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 222407, RefRangeEnd = 222408, XrefRangeStart = 222340, XrefRangeEnd = 222407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayDeviceAnimation()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(HintAnimController.NativeMethodInfoPtr_PlayDeviceAnimation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native Hide with no arguments. Failures surface as managed exceptions through the
    /// same exc check as the other wrappers.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 222473, RefRangeEnd = 222476, XrefRangeStart = 222408, XrefRangeEnd = 222473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Hide()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(HintAnimController.NativeMethodInfoPtr_Hide_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native PlayAnim with no arguments. Any sequencing with SetText or SetDevice is up
    /// to the caller, because this wrapper enforces no order.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 222485, RefRangeEnd = 222486, XrefRangeStart = 222476, XrefRangeEnd = 222485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayAnim()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(HintAnimController.NativeMethodInfoPtr_PlayAnim_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native AnimateCo and hands back the enumerator object it returns. The wrapper
    /// only creates that object; stepping it is left to whoever receives it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222486, XrefRangeEnd = 222489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator AnimateCo()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(HintAnimController.NativeMethodInfoPtr_AnimateCo_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The invoke result is the native enumerator's object pointer. Because the return type is
        // a reference type, it is used as is, not unboxed.
        nint ptr = intPtr;
        // A zero pointer becomes null. Anything else is wrapped as the generic Il2CppSystem
        // IEnumerator, so a caller who needs the nested type's members must convert it.
        return (ptr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
    }

    /// <summary>
    /// Builds a brand-new native instance in two steps. il2cpp_object_new allocates it and the
    /// pointer constructor binds this wrapper to it, then the body runs the native constructor on
    /// that object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222489, XrefRangeEnd = 222498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HintAnimController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HintAnimController>.NativeClassPtr))
    {
        // No separate guard line is needed here, because the chained constructor has just given
        // this wrapper a non-zero pointer from the allocation.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(HintAnimController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The order matters: the class pointer must be resolved and its class initialised before any
    /// field or method lookup, since every lookup below takes that class pointer as input.
    /// </summary>
    static HintAnimController()
    {
        // Finds the native class by assembly file, namespace and type name. The pointer is stored
        // in the shared class-pointer store, where the constructor and nested type read it.
        Il2CppClassPointerStore<HintAnimController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.UI", "HintAnimController");
        // Runs the native class's static initialisation before any of its members are touched from
        // managed code.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HintAnimController>.NativeClassPtr);
        // Field lookups use the exact native field names. A property only works if the name here
        // matches the native field it reads.
        HintAnimController.NativeFieldInfoPtr_m_topTextCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HintAnimController>.NativeClassPtr, "m_topTextCanvasGroup");
        HintAnimController.NativeFieldInfoPtr_m_topComponents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HintAnimController>.NativeClassPtr, "m_topComponents");
        HintAnimController.NativeFieldInfoPtr_m_topText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HintAnimController>.NativeClassPtr, "m_topText");
        HintAnimController.NativeFieldInfoPtr_m_bottomTextCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HintAnimController>.NativeClassPtr, "m_bottomTextCanvasGroup");
        HintAnimController.NativeFieldInfoPtr_m_bottomComponents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HintAnimController>.NativeClassPtr, "m_bottomComponents");
        HintAnimController.NativeFieldInfoPtr_m_bottomText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HintAnimController>.NativeClassPtr, "m_bottomText");
        HintAnimController.NativeFieldInfoPtr_m_rightCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HintAnimController>.NativeClassPtr, "m_rightCanvasGroup");
        HintAnimController.NativeFieldInfoPtr_m_rightComponents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HintAnimController>.NativeClassPtr, "m_rightComponents");
        HintAnimController.NativeFieldInfoPtr_m_verticalBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HintAnimController>.NativeClassPtr, "m_verticalBar");
        HintAnimController.NativeFieldInfoPtr_m_mouseIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HintAnimController>.NativeClassPtr, "m_mouseIcon");
        HintAnimController.NativeFieldInfoPtr_m_phoneIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HintAnimController>.NativeClassPtr, "m_phoneIcon");
        HintAnimController.NativeFieldInfoPtr_m_controllerIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HintAnimController>.NativeClassPtr, "m_controllerIcon");
        HintAnimController.NativeFieldInfoPtr_m_topStartAnchor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HintAnimController>.NativeClassPtr, "m_topStartAnchor");
        HintAnimController.NativeFieldInfoPtr_m_topEndAnchor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HintAnimController>.NativeClassPtr, "m_topEndAnchor");
        HintAnimController.NativeFieldInfoPtr_m_bottomStartAnchor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HintAnimController>.NativeClassPtr, "m_bottomStartAnchor");
        HintAnimController.NativeFieldInfoPtr_m_bottomEndAnchor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HintAnimController>.NativeClassPtr, "m_bottomEndAnchor");
        HintAnimController.NativeFieldInfoPtr_m_rightStartAnchor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HintAnimController>.NativeClassPtr, "m_rightStartAnchor");
        HintAnimController.NativeFieldInfoPtr_m_rightEndAnchor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HintAnimController>.NativeClassPtr, "m_rightEndAnchor");
        HintAnimController.NativeFieldInfoPtr_m_barStartHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HintAnimController>.NativeClassPtr, "m_barStartHeight");
        HintAnimController.NativeFieldInfoPtr_m_barEndHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HintAnimController>.NativeClassPtr, "m_barEndHeight");
        HintAnimController.NativeFieldInfoPtr_m_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HintAnimController>.NativeClassPtr, "m_duration");
        HintAnimController.NativeFieldInfoPtr_m_topPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HintAnimController>.NativeClassPtr, "m_topPos");
        HintAnimController.NativeFieldInfoPtr_m_bottomPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HintAnimController>.NativeClassPtr, "m_bottomPos");
        HintAnimController.NativeFieldInfoPtr_m_rightPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HintAnimController>.NativeClassPtr, "m_rightPos");
        HintAnimController.NativeFieldInfoPtr_m_phoneActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HintAnimController>.NativeClassPtr, "m_phoneActive");
        HintAnimController.NativeFieldInfoPtr_m_controllerActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HintAnimController>.NativeClassPtr, "m_controllerActive");
        HintAnimController.NativeFieldInfoPtr_m_mouseActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HintAnimController>.NativeClassPtr, "m_mouseActive");
        HintAnimController.NativeFieldInfoPtr_m_showIcons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HintAnimController>.NativeClassPtr, "m_showIcons");
        HintAnimController.NativeFieldInfoPtr_m_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HintAnimController>.NativeClassPtr, "m_action");
        // Method lookups use metadata tokens. The token values are fixed identifiers taken as they
        // stand and are not meant to be worked out by hand.
        HintAnimController.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HintAnimController>.NativeClassPtr, 100683891);
        HintAnimController.NativeMethodInfoPtr_SetText_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HintAnimController>.NativeClassPtr, 100683892);
        HintAnimController.NativeMethodInfoPtr_SetIcons_Public_Void_HintAction_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HintAnimController>.NativeClassPtr, 100683893);
        HintAnimController.NativeMethodInfoPtr_SetDevice_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HintAnimController>.NativeClassPtr, 100683894);
        HintAnimController.NativeMethodInfoPtr_PlayDeviceAnimation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HintAnimController>.NativeClassPtr, 100683895);
        HintAnimController.NativeMethodInfoPtr_Hide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HintAnimController>.NativeClassPtr, 100683896);
        HintAnimController.NativeMethodInfoPtr_PlayAnim_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HintAnimController>.NativeClassPtr, 100683897);
        HintAnimController.NativeMethodInfoPtr_AnimateCo_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HintAnimController>.NativeClassPtr, 100683898);
        HintAnimController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HintAnimController>.NativeClassPtr, 100683899);
    }

    /// <summary>
    /// Wraps a native object that already exists without running its native constructor. The object
    /// pool and the parameterless constructor both reach the base class through this constructor.
    /// </summary>
    public HintAnimController(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The reference-typed properties share one pattern: read the stored object pointer at the
    /// field's offset, and write it through the GC write barrier.
    /// </summary>
    public unsafe CanvasGroup m_topTextCanvasGroup
    {
        get
        {
            // The field's address is the object's base address plus the offset the runtime reports
            // for the field handle. The offset is fetched again on every access rather than
            // cached.
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HintAnimController.NativeFieldInfoPtr_m_topTextCanvasGroup);
            // Loads the object pointer stored in the field. Zero means the field holds no object.
            nint ptr2 = *(nint*)ptr;
            // Zero maps to null. Any other pointer is handed to the object pool, which supplies a
            // CanvasGroup wrapper for that native object.
            return (ptr2 == 0) ? null : Il2CppObjectPool.Get<CanvasGroup>(ptr2);
        }
        set
        {
            // The setter needs the object's base pointer twice: once as the owner for the barrier,
            // and once to work out the field address.
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
            // the new reference. Il2CppObjectBaseToPtr is used for the value so that assigning
            // null stores a zero pointer instead of throwing.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(HintAnimController.NativeFieldInfoPtr_m_topTextCanvasGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A RectTransform reference read and written with the same offset, pool and write-barrier
    /// pattern as the field above.
    /// </summary>
    public unsafe RectTransform m_topComponents
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HintAnimController.NativeFieldInfoPtr_m_topComponents);
            nint ptr2 = *(nint*)ptr;
            return (ptr2 == 0) ? null : Il2CppObjectPool.Get<RectTransform>(ptr2);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(HintAnimController.NativeFieldInfoPtr_m_topComponents), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A TextMeshProUGUI reference. The getter returns null when the native field is unset, so
    /// callers must check before using it.
    /// </summary>
    public unsafe TextMeshProUGUI m_topText
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HintAnimController.NativeFieldInfoPtr_m_topText);
            nint ptr2 = *(nint*)ptr;
            return (ptr2 == 0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(ptr2);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(HintAnimController.NativeFieldInfoPtr_m_topText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A CanvasGroup reference for the bottom line. It is stored separately from the top one, so
    /// setting one never touches the other.
    /// </summary>
    public unsafe CanvasGroup m_bottomTextCanvasGroup
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HintAnimController.NativeFieldInfoPtr_m_bottomTextCanvasGroup);
            nint ptr2 = *(nint*)ptr;
            return (ptr2 == 0) ? null : Il2CppObjectPool.Get<CanvasGroup>(ptr2);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(HintAnimController.NativeFieldInfoPtr_m_bottomTextCanvasGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A RectTransform reference. Writing it only swaps the stored pointer; nothing here moves or
    /// changes the transform itself.
    /// </summary>
    public unsafe RectTransform m_bottomComponents
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HintAnimController.NativeFieldInfoPtr_m_bottomComponents);
            nint ptr2 = *(nint*)ptr;
            return (ptr2 == 0) ? null : Il2CppObjectPool.Get<RectTransform>(ptr2);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(HintAnimController.NativeFieldInfoPtr_m_bottomComponents), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A TextMeshProUGUI reference. The getter and setter work the same way as the top-line text
    /// property.
    /// </summary>
    public unsafe TextMeshProUGUI m_bottomText
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HintAnimController.NativeFieldInfoPtr_m_bottomText);
            nint ptr2 = *(nint*)ptr;
            return (ptr2 == 0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(ptr2);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(HintAnimController.NativeFieldInfoPtr_m_bottomText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A CanvasGroup reference. A null result means the native field holds a zero pointer.
    /// </summary>
    public unsafe CanvasGroup m_rightCanvasGroup
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HintAnimController.NativeFieldInfoPtr_m_rightCanvasGroup);
            nint ptr2 = *(nint*)ptr;
            return (ptr2 == 0) ? null : Il2CppObjectPool.Get<CanvasGroup>(ptr2);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(HintAnimController.NativeFieldInfoPtr_m_rightCanvasGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A RectTransform reference. It follows the same offset-plus-pool read path as the other
    /// transform fields.
    /// </summary>
    public unsafe RectTransform m_rightComponents
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HintAnimController.NativeFieldInfoPtr_m_rightComponents);
            nint ptr2 = *(nint*)ptr;
            return (ptr2 == 0) ? null : Il2CppObjectPool.Get<RectTransform>(ptr2);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(HintAnimController.NativeFieldInfoPtr_m_rightComponents), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A RectTransform reference. It is read through the pool each time rather than kept on the
    /// managed side.
    /// </summary>
    public unsafe RectTransform m_verticalBar
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HintAnimController.NativeFieldInfoPtr_m_verticalBar);
            nint ptr2 = *(nint*)ptr;
            return (ptr2 == 0) ? null : Il2CppObjectPool.Get<RectTransform>(ptr2);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(HintAnimController.NativeFieldInfoPtr_m_verticalBar), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The three icon fields hold Animator references. Each is read and written with the same
    /// pooled-wrapper and write-barrier steps as the UI references above.
    /// </summary>
    public unsafe Animator m_mouseIcon
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HintAnimController.NativeFieldInfoPtr_m_mouseIcon);
            nint ptr2 = *(nint*)ptr;
            return (ptr2 == 0) ? null : Il2CppObjectPool.Get<Animator>(ptr2);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(HintAnimController.NativeFieldInfoPtr_m_mouseIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// An Animator reference. Assigning null clears the native field to a zero pointer.
    /// </summary>
    public unsafe Animator m_phoneIcon
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HintAnimController.NativeFieldInfoPtr_m_phoneIcon);
            nint ptr2 = *(nint*)ptr;
            return (ptr2 == 0) ? null : Il2CppObjectPool.Get<Animator>(ptr2);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(HintAnimController.NativeFieldInfoPtr_m_phoneIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// An Animator reference. The getter returns null when no animator is assigned on the native
    /// side.
    /// </summary>
    public unsafe Animator m_controllerIcon
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HintAnimController.NativeFieldInfoPtr_m_controllerIcon);
            nint ptr2 = *(nint*)ptr;
            return (ptr2 == 0) ? null : Il2CppObjectPool.Get<Animator>(ptr2);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(HintAnimController.NativeFieldInfoPtr_m_controllerIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-typed properties skip the pool and the barrier. The getter reads the float at base
    /// plus offset, and the setter writes it there directly, since no object reference is stored.
    /// </summary>
    public unsafe float m_topStartAnchor
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HintAnimController.NativeFieldInfoPtr_m_topStartAnchor);
            return *(float*)ptr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HintAnimController.NativeFieldInfoPtr_m_topStartAnchor)) = value;
        }
    }

    /// <summary>
    /// A float read and written in place. The value is shared with the native methods, which see
    /// any change at once.
    /// </summary>
    public unsafe float m_topEndAnchor
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HintAnimController.NativeFieldInfoPtr_m_topEndAnchor);
            return *(float*)ptr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HintAnimController.NativeFieldInfoPtr_m_topEndAnchor)) = value;
        }
    }

    /// <summary>
    /// A float read and written in place, with no range check on the value written.
    /// </summary>
    public unsafe float m_bottomStartAnchor
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HintAnimController.NativeFieldInfoPtr_m_bottomStartAnchor);
            return *(float*)ptr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HintAnimController.NativeFieldInfoPtr_m_bottomStartAnchor)) = value;
        }
    }

    /// <summary>
    /// A float read and written in place, in the same way as the other anchor values.
    /// </summary>
    public unsafe float m_bottomEndAnchor
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HintAnimController.NativeFieldInfoPtr_m_bottomEndAnchor);
            return *(float*)ptr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HintAnimController.NativeFieldInfoPtr_m_bottomEndAnchor)) = value;
        }
    }

    /// <summary>
    /// A float read and written in place, with the same direct-memory access as the other anchor
    /// values.
    /// </summary>
    public unsafe float m_rightStartAnchor
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HintAnimController.NativeFieldInfoPtr_m_rightStartAnchor);
            return *(float*)ptr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HintAnimController.NativeFieldInfoPtr_m_rightStartAnchor)) = value;
        }
    }

    /// <summary>
    /// A float read and written in place, at the offset of the field named in the static
    /// constructor.
    /// </summary>
    public unsafe float m_rightEndAnchor
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HintAnimController.NativeFieldInfoPtr_m_rightEndAnchor);
            return *(float*)ptr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HintAnimController.NativeFieldInfoPtr_m_rightEndAnchor)) = value;
        }
    }

    /// <summary>
    /// A float read and written in place. Any value, including a negative one, is stored unchanged.
    /// </summary>
    public unsafe float m_barStartHeight
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HintAnimController.NativeFieldInfoPtr_m_barStartHeight);
            return *(float*)ptr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HintAnimController.NativeFieldInfoPtr_m_barStartHeight)) = value;
        }
    }

    /// <summary>
    /// A float read and written in place, next to the matching start height.
    /// </summary>
    public unsafe float m_barEndHeight
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HintAnimController.NativeFieldInfoPtr_m_barEndHeight);
            return *(float*)ptr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HintAnimController.NativeFieldInfoPtr_m_barEndHeight)) = value;
        }
    }

    /// <summary>
    /// A float read and written in place. Nothing here guards against zero or a negative value, so
    /// the native code's handling of such values decides what happens.
    /// </summary>
    public unsafe float m_duration
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HintAnimController.NativeFieldInfoPtr_m_duration);
            return *(float*)ptr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HintAnimController.NativeFieldInfoPtr_m_duration)) = value;
        }
    }

    /// <summary>
    /// A Vector2 is copied out by value. Changing a component of the returned copy leaves the
    /// native field alone: for example, var p = m_topPos; p.x = 5f; only changes the field once
    /// m_topPos = p is assigned back.
    /// </summary>
    public unsafe Vector2 m_topPos
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HintAnimController.NativeFieldInfoPtr_m_topPos);
            return *(Vector2*)ptr;
        }
        set
        {
            *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HintAnimController.NativeFieldInfoPtr_m_topPos)) = value;
        }
    }

    /// <summary>
    /// A Vector2 copied to and from the native field as one eight-byte value.
    /// </summary>
    public unsafe Vector2 m_bottomPos
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HintAnimController.NativeFieldInfoPtr_m_bottomPos);
            return *(Vector2*)ptr;
        }
        set
        {
            *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HintAnimController.NativeFieldInfoPtr_m_bottomPos)) = value;
        }
    }

    /// <summary>
    /// A Vector2 copied by value. Both components are written together on assignment.
    /// </summary>
    public unsafe Vector2 m_rightPos
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HintAnimController.NativeFieldInfoPtr_m_rightPos);
            return *(Vector2*)ptr;
        }
        set
        {
            *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HintAnimController.NativeFieldInfoPtr_m_rightPos)) = value;
        }
    }

    /// <summary>
    /// The bool is read as one byte at the field's offset, and the setter writes that byte
    /// directly.
    /// </summary>
    public unsafe bool m_phoneActive
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HintAnimController.NativeFieldInfoPtr_m_phoneActive);
            return *(bool*)ptr;
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HintAnimController.NativeFieldInfoPtr_m_phoneActive)) = value;
        }
    }

    /// <summary>
    /// A bool read and written in place as one byte.
    /// </summary>
    public unsafe bool m_controllerActive
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HintAnimController.NativeFieldInfoPtr_m_controllerActive);
            return *(bool*)ptr;
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HintAnimController.NativeFieldInfoPtr_m_controllerActive)) = value;
        }
    }

    /// <summary>
    /// A bool read and written in place. The native methods read the same byte.
    /// </summary>
    public unsafe bool m_mouseActive
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HintAnimController.NativeFieldInfoPtr_m_mouseActive);
            return *(bool*)ptr;
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HintAnimController.NativeFieldInfoPtr_m_mouseActive)) = value;
        }
    }

    /// <summary>
    /// A bool read and written in place. Changing it here does not itself call any native method.
    /// </summary>
    public unsafe bool m_showIcons
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HintAnimController.NativeFieldInfoPtr_m_showIcons);
            return *(bool*)ptr;
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HintAnimController.NativeFieldInfoPtr_m_showIcons)) = value;
        }
    }

    /// <summary>
    /// The enum is read and written as raw memory of HintAction's size, an int by default. This
    /// only gives the right value if the nested enum's layout and member values match the native
    /// field.
    /// </summary>
    public unsafe HintAction m_action
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HintAnimController.NativeFieldInfoPtr_m_action);
            return *(HintAction*)ptr;
        }
        set
        {
            *(HintAction*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HintAnimController.NativeFieldInfoPtr_m_action)) = value;
        }
    }

    /// <summary>
    /// Wraps the native type found by name under HintAnimController. It exposes that type's
    /// enumerator methods and four fields with the same invoke, offset and pool pattern as the
    /// outer class.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("DraraRel.UI.HintAnimController/<AnimateCo>d__37")]
    public sealed class _AnimateCo_d__37 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the nested type. The nested static constructor fills them by name,
        /// using the native names exactly as written there.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr__currentTime_5__2;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Invokes the native Dispose on this enumerator with no arguments. Any native exception is
        /// rethrown in managed code.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(HintAnimController._AnimateCo_d__37.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native enumerator by one step and reports whether it produced another
        /// element.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222158, XrefRangeEnd = 222207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native method returns a bool, and il2cpp_runtime_invoke hands back value-type
            // results as a boxed object.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(HintAnimController._AnimateCo_d__37.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives a pointer to the raw value inside the box, and the bool is
            // read from there. This runs only after the exception check, so a failed call throws
            // before any unboxing.
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Reads the enumerator's current element through the generic-interface getter. The result
        /// comes back as a base Il2CppSystem.Object wrapper, or null when the native pointer is
        /// zero.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter is a native method, so it is invoked like any other call instead of
                // read from a field offset.
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(HintAnimController._AnimateCo_d__37.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint ptr = intPtr;
                return (ptr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
            }
        }

        /// <summary>
        /// Invokes the native Reset. Whatever the native body does, including throwing, reaches the
        /// caller through the exception check.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222207, XrefRangeEnd = 222213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(HintAnimController._AnimateCo_d__37.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The non-generic Current getter. It calls a different native method handle from the
        /// generic one, but converts its result in the same way.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(HintAnimController._AnimateCo_d__37.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint ptr = intPtr;
                return (ptr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
            }
        }

        /// <summary>
        /// Resolves the nested type relative to the outer class pointer, so it depends on
        /// HintAnimController's class pointer already being set.
        /// </summary>
        static _AnimateCo_d__37()
        {
            // The nested type is found by its native name inside the outer class, not by assembly
            // and namespace like the outer type.
            Il2CppClassPointerStore<HintAnimController._AnimateCo_d__37>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HintAnimController>.NativeClassPtr, "<AnimateCo>d__37");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HintAnimController._AnimateCo_d__37>.NativeClassPtr);
            // These names must match the native field names character for character, angle
            // brackets included, or the handle will not point at the intended field.
            HintAnimController._AnimateCo_d__37.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HintAnimController._AnimateCo_d__37>.NativeClassPtr, "<>1__state");
            HintAnimController._AnimateCo_d__37.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HintAnimController._AnimateCo_d__37>.NativeClassPtr, "<>2__current");
            HintAnimController._AnimateCo_d__37.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HintAnimController._AnimateCo_d__37>.NativeClassPtr, "<>4__this");
            HintAnimController._AnimateCo_d__37.NativeFieldInfoPtr__currentTime_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HintAnimController._AnimateCo_d__37>.NativeClassPtr, "<currentTime>5__2");
            // The nested type's method handles are found by token, as in the outer class.
            HintAnimController._AnimateCo_d__37.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HintAnimController._AnimateCo_d__37>.NativeClassPtr, 100683900);
            HintAnimController._AnimateCo_d__37.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HintAnimController._AnimateCo_d__37>.NativeClassPtr, 100683901);
            HintAnimController._AnimateCo_d__37.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HintAnimController._AnimateCo_d__37>.NativeClassPtr, 100683902);
            HintAnimController._AnimateCo_d__37.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HintAnimController._AnimateCo_d__37>.NativeClassPtr, 100683903);
            HintAnimController._AnimateCo_d__37.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HintAnimController._AnimateCo_d__37>.NativeClassPtr, 100683904);
            HintAnimController._AnimateCo_d__37.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HintAnimController._AnimateCo_d__37>.NativeClassPtr, 100683905);
        }

        /// <summary>
        /// Wraps an existing native enumerator object, for example one returned by AnimateCo,
        /// without running any native constructor.
        /// </summary>
        public _AnimateCo_d__37(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// An int field read and written in place. Writing it changes the native enumerator
        /// directly, outside MoveNext.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HintAnimController._AnimateCo_d__37.NativeFieldInfoPtr___1__state);
                return *(int*)ptr;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HintAnimController._AnimateCo_d__37.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// An object reference field, returned as a base Il2CppSystem.Object wrapper or null, and
        /// written through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HintAnimController._AnimateCo_d__37.NativeFieldInfoPtr___2__current);
                nint ptr2 = *(nint*)ptr;
                return (ptr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2);
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(HintAnimController._AnimateCo_d__37.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a HintAnimController reference. The getter wraps it with the pool like any other
        /// reference field.
        /// </summary>
        public unsafe HintAnimController __4__this
        {
            get
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HintAnimController._AnimateCo_d__37.NativeFieldInfoPtr___4__this);
                nint ptr2 = *(nint*)ptr;
                return (ptr2 == 0) ? null : Il2CppObjectPool.Get<HintAnimController>(ptr2);
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(HintAnimController._AnimateCo_d__37.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A float field of the enumerator, read and written in place with no barrier.
        /// </summary>
        public unsafe float _currentTime_5__2
        {
            get
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HintAnimController._AnimateCo_d__37.NativeFieldInfoPtr__currentTime_5__2);
                return *(float*)ptr;
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HintAnimController._AnimateCo_d__37.NativeFieldInfoPtr__currentTime_5__2)) = value;
            }
        }
    }

    /// <summary>
    /// Members take the default values 0, 1 and 2 in declaration order. Because m_action reads raw
    /// memory, reordering or inserting members here would make stored values read as a different
    /// member.
    /// </summary>
    public enum HintAction
    {
        Move,
        Tap,
        Override
    }
}
