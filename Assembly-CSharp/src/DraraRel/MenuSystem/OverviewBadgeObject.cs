/*
 * Exposes a UI badge entry's native fields and methods to managed code, working on a native object
 * rather than holding its own data. Each property finds its field by adding a field offset to the
 * object's native address. Reference fields go through the object pool and a garbage-collector
 * write barrier, while value fields are copied in place. The method wrappers pack their arguments
 * into a pointer array, run the native method, and rethrow any native exception. The static
 * constructor resolves every field and method handle first, so no member works until it has run.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using TMPro;

namespace DraraRel.MenuSystem
{
/// <summary>
/// Managed wrapper over a native OverviewBadgeObject. Its state lives in native memory, so two
/// wrappers over the same pointer see the same fields.
/// </summary>
public class OverviewBadgeObject : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Native field handles, set once in the static constructor. Each accessor turns its handle
    /// into a byte offset from the object's native address.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_badgeName;

    private static readonly nint NativeFieldInfoPtr_m_playerName;

    private static readonly nint NativeFieldInfoPtr_m_badgeIcon;

    private static readonly nint NativeFieldInfoPtr_m_badgeDescription;

    private static readonly nint NativeFieldInfoPtr_m_defaultIcon;

    private static readonly nint NativeFieldInfoPtr_m_defaultIconPivot;

    private static readonly nint NativeFieldInfoPtr_m_InitialisedIconPivot;

    private static readonly nint NativeFieldInfoPtr_m_exsists;

    /// <summary>
    /// Native method handles, looked up by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrappers below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_NarrationLines_Public_get_List_1_String_0;

    private static readonly nint NativeMethodInfoPtr_Initialise_Public_Void_BadgeData_String_0;

    private static readonly nint NativeMethodInfoPtr_ResetToDefault_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reference-typed field holding the badge title text component. The getter and setter below
    /// are the pattern shared by every object-typed field in this class.
    /// </summary>
    public unsafe TextMeshProUGUI m_badgeName
    {
        get
        {
            // The field's address is the object's native address plus the offset of m_badgeName.
            // The pointer stored there is read directly, and zero means the native field is unset.
            nint num = *(nint*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OverviewBadgeObject.NativeFieldInfoPtr_m_badgeName));
            TextMeshProUGUI result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer is turned into a managed TextMeshProUGUI wrapper through the
                // object pool rather than by constructing a new wrapper here.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TextMeshProUGUI>(num);
            }
            return result;
        }
        set
        {
            nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // The pointer is stored through il2cpp_gc_wbarrier_set_field instead of a raw write so
            // the native garbage collector records the new reference. The plain ToPtr conversion
            // is used for value, not the NotNull form used for this, so assigning null stores a
            // zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OverviewBadgeObject.NativeFieldInfoPtr_m_badgeName)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Same read and write-barrier pattern as m_badgeName, but the field holds a legacy UI Text
    /// component.
    /// </summary>
    public unsafe Text m_playerName
    {
        get
        {
            nint num = *(nint*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OverviewBadgeObject.NativeFieldInfoPtr_m_playerName));
            Text result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Text>(num);
            }
            return result;
        }
        set
        {
            nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OverviewBadgeObject.NativeFieldInfoPtr_m_playerName)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Same pattern for the Image that shows the badge icon.
    /// </summary>
    public unsafe Image m_badgeIcon
    {
        get
        {
            nint num = *(nint*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OverviewBadgeObject.NativeFieldInfoPtr_m_badgeIcon));
            Image result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Image>(num);
            }
            return result;
        }
        set
        {
            nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OverviewBadgeObject.NativeFieldInfoPtr_m_badgeIcon)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Same pattern for the description text component.
    /// </summary>
    public unsafe TextMeshProUGUI m_badgeDescription
    {
        get
        {
            nint num = *(nint*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OverviewBadgeObject.NativeFieldInfoPtr_m_badgeDescription));
            TextMeshProUGUI result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TextMeshProUGUI>(num);
            }
            return result;
        }
        set
        {
            nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OverviewBadgeObject.NativeFieldInfoPtr_m_badgeDescription)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Same pattern for a Sprite reference. Only the reference is read or written, never the
    /// sprite's contents.
    /// </summary>
    public unsafe Sprite m_defaultIcon
    {
        get
        {
            nint num = *(nint*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OverviewBadgeObject.NativeFieldInfoPtr_m_defaultIcon));
            Sprite result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Sprite>(num);
            }
            return result;
        }
        set
        {
            nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OverviewBadgeObject.NativeFieldInfoPtr_m_defaultIcon)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Vector2 is a value type, so the getter copies the bytes at the field's address and the
    /// setter overwrites them in place. No write barrier is needed because no object reference is
    /// stored.
    /// </summary>
    public unsafe Vector2 m_defaultIconPivot
    {
        get
        {
            nint ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OverviewBadgeObject.NativeFieldInfoPtr_m_defaultIconPivot));
            return *(Vector2*)ptr;
        }
        set
        {
            *(Vector2*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OverviewBadgeObject.NativeFieldInfoPtr_m_defaultIconPivot)) = value;
        }
    }

    /// <summary>
    /// Same in-place value copy as m_defaultIconPivot, at a separate field offset.
    /// </summary>
    public unsafe Vector2 m_InitialisedIconPivot
    {
        get
        {
            nint ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OverviewBadgeObject.NativeFieldInfoPtr_m_InitialisedIconPivot));
            return *(Vector2*)ptr;
        }
        set
        {
            *(Vector2*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OverviewBadgeObject.NativeFieldInfoPtr_m_InitialisedIconPivot)) = value;
        }
    }

    /// <summary>
    /// The native bool takes one byte. Any non-zero byte reads as true, and the setter writes
    /// exactly 1 or 0.
    /// </summary>
    public unsafe bool m_exsists
    {
        get
        {
            nint ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OverviewBadgeObject.NativeFieldInfoPtr_m_exsists));
            return *(byte*)ptr != 0;
        }
        set
        {
            *(byte*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OverviewBadgeObject.NativeFieldInfoPtr_m_exsists)) = (value ? (byte)1 : (byte)0);
        }
    }

    /// <summary>
    /// Read-only property backed by a native getter method rather than a field, so each read runs
    /// native code and may return a list built or held on the native side.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<string> NarrationLines
    {
        [Il2CppInterop.Common.Attributes.CallerCount(8)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 209583, RefRangeEnd = 209591, XrefRangeStart = 209573, XrefRangeEnd = 209583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Validates the wrapper before the call is prepared. Its result is not used, because
            // the pointer is fetched again for the invoke.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            // The getter takes no arguments, so a null argument array is passed. Any native
            // exception comes back through exc instead of unwinding through this frame.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OverviewBadgeObject.NativeMethodInfoPtr_get_NarrationLines_Public_get_List_1_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
            // Rethrows a native exception as a managed one, so the null check and wrapping below
            // run only after a successful call.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr ptr2 = intPtr;
            Il2CppSystem.Collections.Generic.List<string> result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // A non-zero result is wrapped as an Il2CppSystem list, a native collection, not a
                // System.Collections.Generic list.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(ptr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Forwards both arguments to the native Initialise in declaration order, so slot 0 holds the
    /// badge data and slot 1 the player name.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(6)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 209626, RefRangeEnd = 209632, XrefRangeStart = 209591, XrefRangeEnd = 209626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Initialise(BadgeData _data, string _playerName = null)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        // The two-slot argument array lives on the stack and only has to last for the single
        // invoke below.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)_data);
        // The managed string is converted to a native string before the call. The default null
        // goes through the same conversion.
        ptr[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(_playerName);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OverviewBadgeObject.NativeMethodInfoPtr_Initialise_Public_Void_BadgeData_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native ResetToDefault with no arguments. Any state change happens in native code,
    /// seen afterwards through the field properties.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209632, XrefRangeEnd = 209643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetToDefault()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OverviewBadgeObject.NativeMethodInfoPtr_ResetToDefault_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native object of this class first, binds this wrapper to it through the
    /// pointer constructor, then runs the native parameterless constructor on it. The allocation
    /// has to come first because the invoke needs the new object's address.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe OverviewBadgeObject() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverviewBadgeObject>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OverviewBadgeObject.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Resolves the native class by assembly, namespace and name, then initialises it before any
    /// field or method lookup. Every accessor above depends on the handles stored here.
    /// </summary>
    static OverviewBadgeObject()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<OverviewBadgeObject>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "OverviewBadgeObject");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverviewBadgeObject>.NativeClassPtr);
        // Fields are found by their native names, so these strings must match the native class
        // exactly, including m_exsists as written.
        OverviewBadgeObject.NativeFieldInfoPtr_m_badgeName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverviewBadgeObject>.NativeClassPtr, "m_badgeName");
        OverviewBadgeObject.NativeFieldInfoPtr_m_playerName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverviewBadgeObject>.NativeClassPtr, "m_playerName");
        OverviewBadgeObject.NativeFieldInfoPtr_m_badgeIcon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverviewBadgeObject>.NativeClassPtr, "m_badgeIcon");
        OverviewBadgeObject.NativeFieldInfoPtr_m_badgeDescription = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverviewBadgeObject>.NativeClassPtr, "m_badgeDescription");
        OverviewBadgeObject.NativeFieldInfoPtr_m_defaultIcon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverviewBadgeObject>.NativeClassPtr, "m_defaultIcon");
        OverviewBadgeObject.NativeFieldInfoPtr_m_defaultIconPivot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverviewBadgeObject>.NativeClassPtr, "m_defaultIconPivot");
        OverviewBadgeObject.NativeFieldInfoPtr_m_InitialisedIconPivot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverviewBadgeObject>.NativeClassPtr, "m_InitialisedIconPivot");
        OverviewBadgeObject.NativeFieldInfoPtr_m_exsists = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverviewBadgeObject>.NativeClassPtr, "m_exsists");
        // Methods are found by metadata token rather than by name. Each token must belong to the
        // method its handle is named after.
        OverviewBadgeObject.NativeMethodInfoPtr_get_NarrationLines_Public_get_List_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverviewBadgeObject>.NativeClassPtr, 100683100);
        OverviewBadgeObject.NativeMethodInfoPtr_Initialise_Public_Void_BadgeData_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverviewBadgeObject>.NativeClassPtr, 100683101);
        OverviewBadgeObject.NativeMethodInfoPtr_ResetToDefault_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverviewBadgeObject>.NativeClassPtr, 100683102);
        OverviewBadgeObject.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverviewBadgeObject>.NativeClassPtr, 100683103);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer without allocating or running the
    /// native constructor. This is the constructor the object pool path relies on.
    /// </summary>
    public OverviewBadgeObject(nint pointer) : base(pointer)
    {
    }
}
}
