/*
 * Wraps a native menu-panel object so managed code can read and replace its text, image and player
 * references and read its narration lines. The static constructor resolves the native class,
 * initialises it, looks up each field handle by name and each method handle by metadata token.
 * Every property and the parameterless constructor depend on those handles, and C# runs the static
 * constructor before any of them can be used. Field properties find the value at the object's base
 * pointer plus the field's offset, and setters store through the runtime's write barrier. Method
 * calls go through il2cpp_runtime_invoke, and any native exception it reports is rethrown on the
 * managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace DraraRel.MenuSystem;

public class TeamConnectionBadgePanel : MonoBehaviour
{
    /// <summary>
    /// Wraps a native object that already exists at pointer and does not run any native constructor
    /// on it.
    /// </summary>
    public TeamConnectionBadgePanel(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Field handle filled in by the static constructor; properties ask the runtime for its offset
    /// on each access rather than caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_NameText;

    private static readonly IntPtr NativeFieldInfoPtr_m_BadgeNameText;

    private static readonly IntPtr NativeFieldInfoPtr_m_BadgeDescription;

    private static readonly IntPtr NativeFieldInfoPtr_m_BadgeImage;

    private static readonly IntPtr NativeFieldInfoPtr_m_firstLabel;

    private static readonly IntPtr NativeFieldInfoPtr_m_secondLabel;

    private static readonly IntPtr NativeFieldInfoPtr_m_labelMask;

    private static readonly IntPtr NativeFieldInfoPtr_m_firstPlayer;

    private static readonly IntPtr NativeFieldInfoPtr_m_secondPlayer;

    /// <summary>
    /// Method handle resolved by metadata token in the static constructor; it is only stored here.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_InitialiseConnectionBadge_Public_Void_String_String_BadgeData_Boolean_0;

    /// <summary>
    /// Handle that the NarrationLines getter passes to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_NarrationLines_Public_get_List_1_String_0;

    /// <summary>
    /// Handle for the native constructor; only the parameterless constructor invokes it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Text reference stored in the native object; like every field property here it reads and
    /// writes native memory directly instead of keeping a managed copy.
    /// </summary>
    public unsafe Text m_NameText
    {
        get
        {
            // For a native object at address A and a field offset of 0x18, the pointer is read
            // from A + 0x18 and handed to the object pool, which returns the managed wrapper for
            // it.
            return Il2CppObjectPool.Get<Text>(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NameText)));
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new pointer through the GC write barrier rather than with a plain memory
            // write, so the collector is told about the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// TextMeshProUGUI reference, read and written the same way as m_NameText.
    /// </summary>
    public unsafe TextMeshProUGUI m_BadgeNameText
    {
        get
        {
            return Il2CppObjectPool.Get<TextMeshProUGUI>(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BadgeNameText)));
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BadgeNameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second TextMeshProUGUI reference, using its own field handle and the same offset arithmetic.
    /// </summary>
    public unsafe TextMeshProUGUI m_BadgeDescription
    {
        get
        {
            return Il2CppObjectPool.Get<TextMeshProUGUI>(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BadgeDescription)));
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BadgeDescription)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Image reference; the getter returns whatever wrapper the pool gives for the stored pointer.
    /// </summary>
    public unsafe Image m_BadgeImage
    {
        get
        {
            return Il2CppObjectPool.Get<Image>(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BadgeImage)));
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BadgeImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Image reference; its setter follows the same write-barrier path.
    /// </summary>
    public unsafe Image m_firstLabel
    {
        get
        {
            return Il2CppObjectPool.Get<Image>(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_firstLabel)));
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_firstLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Image reference handled like m_firstLabel but through its own field handle.
    /// </summary>
    public unsafe Image m_secondLabel
    {
        get
        {
            return Il2CppObjectPool.Get<Image>(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_secondLabel)));
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_secondLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Image reference, using the same read and write pattern as the other Image fields.
    /// </summary>
    public unsafe Image m_labelMask
    {
        get
        {
            return Il2CppObjectPool.Get<Image>(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_labelMask)));
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_labelMask)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GamePlayer reference stored in the native object and exposed through the pool like the UI
    /// fields.
    /// </summary>
    public unsafe GamePlayer m_firstPlayer
    {
        get
        {
            return Il2CppObjectPool.Get<GamePlayer>(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_firstPlayer)));
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_firstPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second GamePlayer reference, using its own field handle.
    /// </summary>
    public unsafe GamePlayer m_secondPlayer
    {
        get
        {
            return Il2CppObjectPool.Get<GamePlayer>(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_secondPlayer)));
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_secondPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only list that the native getter produces on every access; nothing is cached, so two
    /// reads make two native calls.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<string> NarrationLines
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 182839, RefRangeEnd = 182841, XrefRangeStart = 182798, XrefRangeEnd = 182839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The invoke writes a native exception pointer into this variable, and it stays zero
            // when the call succeeds.
            IntPtr exc = default(IntPtr);
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The null argument array matches the getter's lack of parameters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NarrationLines_Public_get_List_1_String_0, num, null, out exc);
            // Rethrows a native exception before the returned pointer is used, so a failing getter
            // never yields a half-built wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native getter returned null, and the property returns null
            // instead of wrapping address zero.
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr);
            }
            return null;
        }
    }

    /// <summary>
    /// Allocates a fresh native instance of this class, wraps it through the IntPtr constructor,
    /// then runs the native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TeamConnectionBadgePanel()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TeamConnectionBadgePanel>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // Native construction is a separate step after allocation, and the native fields keep
        // their default values until this call returns.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // A native constructor exception is rethrown here, leaving a wrapper whose object was
        // allocated but not fully constructed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Order matters: the class pointer must be stored first because every later lookup takes it,
    /// and the class is initialised before any field or method handle is read.
    /// </summary>
    static TeamConnectionBadgePanel()
    {
        Il2CppClassPointerStore<TeamConnectionBadgePanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "TeamConnectionBadgePanel");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TeamConnectionBadgePanel>.NativeClassPtr);
        // Field handles are looked up by their native field names, so the strings must match the
        // native class exactly.
        NativeFieldInfoPtr_m_NameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamConnectionBadgePanel>.NativeClassPtr, "m_NameText");
        NativeFieldInfoPtr_m_BadgeNameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamConnectionBadgePanel>.NativeClassPtr, "m_BadgeNameText");
        NativeFieldInfoPtr_m_BadgeDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamConnectionBadgePanel>.NativeClassPtr, "m_BadgeDescription");
        NativeFieldInfoPtr_m_BadgeImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamConnectionBadgePanel>.NativeClassPtr, "m_BadgeImage");
        NativeFieldInfoPtr_m_firstLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamConnectionBadgePanel>.NativeClassPtr, "m_firstLabel");
        NativeFieldInfoPtr_m_secondLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamConnectionBadgePanel>.NativeClassPtr, "m_secondLabel");
        NativeFieldInfoPtr_m_labelMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamConnectionBadgePanel>.NativeClassPtr, "m_labelMask");
        NativeFieldInfoPtr_m_firstPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamConnectionBadgePanel>.NativeClassPtr, "m_firstPlayer");
        NativeFieldInfoPtr_m_secondPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamConnectionBadgePanel>.NativeClassPtr, "m_secondPlayer");
        // Method handles are found by metadata token instead of by name.
        NativeMethodInfoPtr_InitialiseConnectionBadge_Public_Void_String_String_BadgeData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamConnectionBadgePanel>.NativeClassPtr, 100681519);
        NativeMethodInfoPtr_get_NarrationLines_Public_get_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamConnectionBadgePanel>.NativeClassPtr, 100681520);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamConnectionBadgePanel>.NativeClassPtr, 100681521);
    }
}
