/*
 * Wraps a class that lives in the IL2CPP runtime, so managed code can reach its static state and
 * methods. The static constructor looks up the native class, then four static fields by name and
 * five methods by metadata token, and keeps each handle in a readonly field. The static properties
 * go through those field handles on every access, turning native strings into managed ones and
 * wrapping object pointers, with a zero pointer read as null. InitKeycodeNames and the
 * parameterless constructor invoke native code through the method handles and rethrow any native
 * exception in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Text.RegularExpressions;
using UnityEngine;
namespace DraraRel;

/// <summary>
/// The wrapper carries only the native object pointer handed to the base class; the data these
/// members read lives in static fields of the native class.
/// </summary>
public class GUIStringUtils : Il2CppSystem.Object
{
    /// <summary>
    /// Order matters here: every field and method lookup below takes the stored class pointer, so
    /// that pointer must be set and the class initialized first.
    /// </summary>
    static GUIStringUtils()
    {
        Il2CppClassPointerStore<GUIStringUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "GUIStringUtils");
        // Runs the native static initializer, so the static fields read later through the
        // properties already hold their initial values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GUIStringUtils>.NativeClassPtr);
        // Fields are found by exact name, so each string must match the native field's name.
        NativeFieldInfoPtr_ELLIPSIS_STRING = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUIStringUtils>.NativeClassPtr, "ELLIPSIS_STRING");
        NativeFieldInfoPtr__tempContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUIStringUtils>.NativeClassPtr, "_tempContent");
        NativeFieldInfoPtr_richTextTags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUIStringUtils>.NativeClassPtr, "richTextTags");
        NativeFieldInfoPtr__keycodeLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUIStringUtils>.NativeClassPtr, "_keycodeLookup");
        // Both Elipsify overloads have the same name, and only their metadata tokens tell them
        // apart.
        NativeMethodInfoPtr_Elipsify_Public_Static_String_String_Rect_GUIStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIStringUtils>.NativeClassPtr, 100679332);
        NativeMethodInfoPtr_Elipsify_Public_Static_String_String_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIStringUtils>.NativeClassPtr, 100679333);
        NativeMethodInfoPtr_KeycodeToNiceString_Public_Static_String_KeyCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIStringUtils>.NativeClassPtr, 100679334);
        NativeMethodInfoPtr_InitKeycodeNames_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIStringUtils>.NativeClassPtr, 100679335);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIStringUtils>.NativeClassPtr, 100679336);
    }

    // Methods

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 161162, RefRangeEnd = 161163, XrefRangeStart = 160860, XrefRangeEnd = 161162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void InitKeycodeNames()
    {
        IntPtr exc;
        // The instance pointer is IntPtr.Zero because the method is static, and no argument array
        // is passed because it takes no parameters.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitKeycodeNames_Private_Static_Void_0, IntPtr.Zero, null, out exc);
        // A non-zero exc means the native call threw, and it is raised here as a managed
        // exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Constructors

    [CallerCount(0)]
    public unsafe GUIStringUtils() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GUIStringUtils>.NativeClassPtr))
    {
        // The this(...) chain has already allocated the native object. This call then runs the
        // native constructor on it, and without the call the object would exist but its
        // constructor code would never run.
        IntPtr exc;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists and runs no constructor, so the pointer must refer
    /// to an object of this class.
    /// </summary>
    public GUIStringUtils(IntPtr pointer) : base(pointer) { }

    public static unsafe string ELLIPSIS_STRING {
        get {
            IntPtr value;
            // The native static value is written into the local through its address.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ELLIPSIS_STRING, &value);
            // A new managed string is built from the native one on each get, so changing it later
            // does not touch the native field.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }
        set {
            // The managed string is first turned into a new native string, and that string's
            // pointer is what the field stores.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ELLIPSIS_STRING, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe UnityEngine.GUIContent _tempContent {
        get {
            IntPtr value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__tempContent, &value);
            // A zero pointer comes back as null. Any other pointer is resolved through the object
            // pool into a GUIContent wrapper.
            return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GUIContent>(value);
        }
        set {
            // Only the wrapper's native pointer is stored. The managed wrapper object itself is
            // not kept by the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__tempContent, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public static unsafe Il2CppSystem.Text.RegularExpressions.Regex richTextTags {
        get {
            IntPtr value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_richTextTags, &value);
            return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Text.RegularExpressions.Regex>(value);
        }
        set {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_richTextTags, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.KeyCode, string> _keycodeLookup {
        get {
            IntPtr value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__keycodeLookup, &value);
            // Reads the native KeyCode-to-string dictionary in the same way, with null when the
            // field pointer is zero.
            return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.KeyCode, string>>(value);
        }
        set {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__keycodeLookup, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// These handles are set once by the static constructor, and every member above passes them to
    /// native calls.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ELLIPSIS_STRING;
    private static readonly IntPtr NativeFieldInfoPtr__tempContent;
    private static readonly IntPtr NativeFieldInfoPtr_richTextTags;
    private static readonly IntPtr NativeFieldInfoPtr__keycodeLookup;
    private static readonly IntPtr NativeMethodInfoPtr_Elipsify_Public_Static_String_String_Rect_GUIStyle_0;
    private static readonly IntPtr NativeMethodInfoPtr_Elipsify_Public_Static_String_String_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_KeycodeToNiceString_Public_Static_String_KeyCode_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitKeycodeNames_Private_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
