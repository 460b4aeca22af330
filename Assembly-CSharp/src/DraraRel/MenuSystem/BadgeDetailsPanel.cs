/*
 * Wraps a native IL2CPP BadgeDetailsPanel object so managed code can read and write its four
 * fields and call its methods. The static constructor resolves the native class, the field handles
 * and the method handles once. Every property and method afterwards uses those handles, so none of
 * them work until that constructor has run, and the runtime runs it before first use. Field
 * properties find a field's address as the object pointer plus the native field offset. Methods
 * pass this object's pointer to il2cpp_runtime_invoke, rethrow any native exception as a managed
 * one, and turn the returned pointer into a pooled wrapper or an unboxed boolean.
 */
namespace DraraRel.MenuSystem;

/// <summary>
/// Holds no managed state of its own beyond the static handles; every read and write goes to the
/// native object whose pointer was passed down the base constructor chain.
/// </summary>
public class BadgeDetailsPanel : ProfileBadgesPanel
{
    // Fields
    private static readonly nint NativeFieldInfoPtr_m_topBadgePage;

    private static readonly nint NativeFieldInfoPtr_m_badgeScorePage;

    private static readonly nint NativeFieldInfoPtr_m_playerName;

    private static readonly nint NativeFieldInfoPtr_m_panelName;

    private static readonly nint NativeMethodInfoPtr_Initialise_Public_Void_List_1_BadgeScore_GameBadgeList_String_Int32_Int32_String_0;

    private static readonly nint NativeMethodInfoPtr_SwapPanels_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_IsDetailsPageVisible_Public_Boolean_0;

    /// <summary>
    /// Used as the declared slot for a virtual lookup rather than being invoked as is; see
    /// GetPanelNarration.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetPanelNarration_Public_Virtual_List_1_String_0;

    private static readonly nint NativeMethodInfoPtr_NarratePage_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_get_PageNarration_Private_get_List_1_String_0;

    private static readonly nint NativeMethodInfoPtr_OnMobile_Private_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe TopBadgePage m_topBadgePage
    {
        get
        {
            // Address = native object pointer + field offset. For example, an object at 0x1000
            // with the field at offset 0x18 is read at 0x1018. The NotNull conversion throws if
            // this wrapper holds no native object, before any memory is read.
            var fieldAddress = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                               NativeFieldInfoPtr_m_topBadgePage));
            var fieldValue = *(nint*)fieldAddress;
            // A zero pointer means the native field holds no object, and it maps to null rather
            // than to a wrapper around address 0.
            if (fieldValue == 0) return null;

            // The pool hands back a managed wrapper typed as TopBadgePage for the native object
            // found in the field.
            return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TopBadgePage>(fieldValue);
        }
        set
        {
            var objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier instead of writing the pointer raw, so the
            // native garbage collector records the new reference. The value goes through
            // Il2CppObjectBaseToPtr, not the NotNull form that is used for this.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer,
                (nint)((byte*)objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr_m_topBadgePage)),
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe BadgeScorePage m_badgeScorePage
    {
        get
        {
            // Same offset-based read as m_topBadgePage, here typed as BadgeScorePage.
            var fieldAddress = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                               NativeFieldInfoPtr_m_badgeScorePage));
            var fieldValue = *(nint*)fieldAddress;
            if (fieldValue == 0) return null;

            return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BadgeScorePage>(fieldValue);
        }
        set
        {
            var objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Written through the write barrier for the same reason as the m_topBadgePage setter.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer,
                (nint)((byte*)objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr_m_badgeScorePage)),
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.UI.Text m_playerName
    {
        get
        {
            // Same read pattern, returning the Unity UI Text component the native field refers to.
            var fieldAddress = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerName));
            var fieldValue = *(nint*)fieldAddress;
            if (fieldValue == 0) return null;

            return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Text>(fieldValue);
        }
        set
        {
            var objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer,
                (nint)((byte*)objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr_m_playerName)),
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string m_panelName
    {
        get
        {
            var fieldAddress = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_panelName));
            // The native string pointer is turned into a new managed string on every read.
            // Changing the returned string does not change the native field; assign the property
            // instead.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
        }
        set
        {
            var objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // ManagedStringToIl2Cpp builds a native string from value, and that native pointer,
            // not the managed string, is stored through the write barrier.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer,
                (nint)((byte*)objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr_m_panelName)),
                global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208641,
        XrefRangeEnd = 208670, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SwapPanels()
    {
        // Called only for its check, with the result discarded: it throws for a wrapper without a
        // native object before the invoke is set up.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native method takes no parameters, so a null argument array is passed.
        nint* args = null;
        var result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SwapPanels_Public_Void_0,
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
        // Turns a non-zero native exception pointer into a managed exception thrown here, so a
        // native failure surfaces in the caller.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208670,
        XrefRangeEnd = 208679, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsDetailsPageVisible()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        var result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_IsDetailsPageVisible_Public_Boolean_0,
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // The boolean comes back as a boxed native object. il2cpp_object_unbox gives a pointer to
        // its payload, which is read as a single bool.
        return *(bool*)(nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208679,
        XrefRangeEnd = 208690, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe global::Il2CppSystem.Collections.Generic.List<string> GetPanelNarration()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        // Looks the method up through the runtime object with il2cpp_object_get_virtual_method, so
        // an override in the object's actual native class runs instead of this class's own body.
        var result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_GetPanelNarration_Public_Virtual_List_1_String_0),
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result maps to null. Otherwise the pool wraps the native list itself, so changes
        // made through the returned list are made to that native object.
        return result == 0
            ? null
            : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool
                .Get<global::Il2CppSystem.Collections.Generic.List<string>>(result);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208690,
        XrefRangeEnd = 208698, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void NarratePage()
    {
        // Unlike GetPanelNarration, this invokes the stored handle directly, with no virtual
        // lookup.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        var result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NarratePage_Private_Void_0,
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Read-only. Each read invokes the native getter again, so the list is not cached on the
    /// managed side.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<string> PageNarration
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 208753, RefRangeEnd = 208756,
            XrefRangeStart = 208698, XrefRangeEnd = 208753, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            var result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_PageNarration_Private_get_List_1_String_0,
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Null and wrapping rules match GetPanelNarration.
            return result == 0
                ? null
                : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool
                    .Get<global::Il2CppSystem.Collections.Generic.List<string>>(result);
        }
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 208780, RefRangeEnd = 208781,
        XrefRangeStart = 208756, XrefRangeEnd = 208780, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool OnMobile()
    {
        // Same invoke-then-unbox sequence as IsDetailsPageVisible.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        var result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMobile_Private_Boolean_0,
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // Reads the unboxed payload as one bool, as in IsDetailsPageVisible.
        return *(bool*)(nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Creates a new native object in two steps. il2cpp_object_new allocates an instance of the
    /// resolved class and passes its pointer to the nint constructor, and then the native
    /// parameterless constructor runs on it. Allocation alone leaves the native fields at their
    /// default values.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0,
        XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BadgeDetailsPanel()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BadgeDetailsPanel>.NativeClassPtr))
    {
        nint* args = null;
        var result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
        // A native constructor failure is rethrown here, after the native object has already been
        // allocated.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static BadgeDetailsPanel()
    {
        // Finds the class by assembly file, namespace and class name. Every lookup below depends
        // on this pointer, so it is set first.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BadgeDetailsPanel>.NativeClassPtr =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem",
                "BadgeDetailsPanel");
        // Runs the native class initialisation before any field or method handle is looked up or
        // used.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BadgeDetailsPanel>.NativeClassPtr);
        // Field handles are looked up by name within the resolved class.
        NativeFieldInfoPtr_m_topBadgePage =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BadgeDetailsPanel>.NativeClassPtr,
                "m_topBadgePage");
        NativeFieldInfoPtr_m_badgeScorePage =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BadgeDetailsPanel>.NativeClassPtr,
                "m_badgeScorePage");
        NativeFieldInfoPtr_m_playerName =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BadgeDetailsPanel>.NativeClassPtr, "m_playerName");
        NativeFieldInfoPtr_m_panelName =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BadgeDetailsPanel>.NativeClassPtr, "m_panelName");
        // Method handles are looked up by metadata token instead of by name, one token per wrapped
        // method.
        NativeMethodInfoPtr_Initialise_Public_Void_List_1_BadgeScore_GameBadgeList_String_Int32_Int32_String_0 =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BadgeDetailsPanel>.NativeClassPtr, 100683046);
        NativeMethodInfoPtr_SwapPanels_Public_Void_0 =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BadgeDetailsPanel>.NativeClassPtr, 100683047);
        NativeMethodInfoPtr_IsDetailsPageVisible_Public_Boolean_0 =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BadgeDetailsPanel>.NativeClassPtr, 100683048);
        NativeMethodInfoPtr_GetPanelNarration_Public_Virtual_List_1_String_0 =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BadgeDetailsPanel>.NativeClassPtr, 100683049);
        NativeMethodInfoPtr_NarratePage_Private_Void_0 =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BadgeDetailsPanel>.NativeClassPtr, 100683050);
        NativeMethodInfoPtr_get_PageNarration_Private_get_List_1_String_0 =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BadgeDetailsPanel>.NativeClassPtr, 100683051);
        NativeMethodInfoPtr_OnMobile_Private_Boolean_0 =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BadgeDetailsPanel>.NativeClassPtr, 100683052);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BadgeDetailsPanel>.NativeClassPtr, 100683053);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything and without running any
    /// native constructor.
    /// </summary>
    public BadgeDetailsPanel(nint pointer) : base(pointer)
    {
    }
}
