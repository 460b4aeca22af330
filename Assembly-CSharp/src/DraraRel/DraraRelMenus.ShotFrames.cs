/*
 * Gives managed code access to a set of native static fields on the menu class, arranged in pairs
 * that share a suffix: a string property and an int property. Each string property reads its field
 * as a native string pointer and converts it to a managed string. Its setter converts a managed
 * string back into a native string and stores that pointer in the same field. Each int property
 * only reads, copying the field's 4 bytes into a local. Nothing is cached on the managed side, so
 * every access goes straight to the native static field through its field-info handle and sees the
 * runtime's current value.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem;

#pragma warning disable CS0108, CS8600, CS8602, CS8603

namespace DraraRel;

public abstract partial class DraraRelMenus : Il2CppSystem.Object
{
    /// <summary>
    /// Sets the pattern that every str-prefixed property follows: the getter converts a native
    /// string to a managed one, and the setter converts a managed string to a native one; the field
    /// handle decides which static field is touched.
    /// </summary>
    public static unsafe string strTOGGLE_FRAMING_OVERLAY {
        get
        {
            // The local starts at Zero so it holds a defined value before the native call writes
            // the field's stored pointer into it.
            var ptr = System.IntPtr.Zero;
            // The address of the local is passed, not the local itself, so the runtime copies the
            // field's stored native string pointer into ptr.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strTOGGLE_FRAMING_OVERLAY, &ptr);
            // A fresh conversion runs on every read, so a caller that reads this value repeatedly,
            // such as in a loop, can keep the returned string instead of paying for the conversion
            // each time.
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            // The setter hands the converted native string pointer over directly, while the getter
            // passes an address; keep this difference when editing either accessor, since both
            // calls go through the same field handle.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strTOGGLE_FRAMING_OVERLAY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Has no setter, so the int half of each pair can only be read through this class; assigning
    /// the matching str property does not change this value.
    /// </summary>
    public static unsafe int intTOGGLE_FRAMING_OVERLAY {
        get
        {
            // default(int) is 0, and the native call then overwrites all 4 bytes of the local with
            // the field's current value.
            var value = default(int);
            // Passing the address of an int local means the field being read must be exactly 4
            // bytes wide, because the runtime copies the field's full size into the target.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intTOGGLE_FRAMING_OVERLAY, &value);
            // The value is returned as a copy, so a later change to the native field does not
            // affect a number a caller already holds.
            return value;
        }
    }

    /// <summary>
    /// Works like the first string property; with no other writer in between, assigning "x" and
    /// then reading gives back a new managed string equal to "x" after the round trip through
    /// native form.
    /// </summary>
    public static unsafe string strTOGGLE_OPTION_SAFE_AREA_OVERLAY {
        get
        {
            var ptr = System.IntPtr.Zero;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strTOGGLE_OPTION_SAFE_AREA_OVERLAY, &ptr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            // Each assignment creates a new native string from the managed value and replaces the
            // field's stored pointer with it; the int partner below is not touched.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strTOGGLE_OPTION_SAFE_AREA_OVERLAY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Read-only like every int property in this file, so code that needs to change this number
    /// cannot do it through this class.
    /// </summary>
    public static unsafe int intTOGGLE_OPTION_SAFE_AREA_OVERLAY {
        get
        {
            var value = default(int);
            // The field handle here must refer to an int-sized static field, because the local
            // receiving the copy is an int.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intTOGGLE_OPTION_SAFE_AREA_OVERLAY, &value);
            return value;
        }
    }

    /// <summary>
    /// Every read and write goes to native memory on each access, so two reads in a row can differ
    /// if native code changes the field between them.
    /// </summary>
    public static unsafe string strHIDE_OPTIONS {
        get
        {
            var ptr = System.IntPtr.Zero;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strHIDE_OPTIONS, &ptr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            // The conversion runs before the native store, so the field is written only once the
            // new native string exists.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strHIDE_OPTIONS, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// One native call per read; code that checks several of these ints pays for one call per
    /// property.
    /// </summary>
    public static unsafe int intHIDE_OPTIONS {
        get
        {
            var value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intHIDE_OPTIONS, &value);
            return value;
        }
    }

    /// <summary>
    /// Same getter and setter shape as the other string properties, tied to its own static field
    /// through the matching field handle.
    /// </summary>
    public static unsafe string strHIDE_MENU_ONLY {
        get
        {
            var ptr = System.IntPtr.Zero;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strHIDE_MENU_ONLY, &ptr);
            // The managed string returned here belongs to the caller; changing the field
            // afterwards does not alter it.
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strHIDE_MENU_ONLY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Read-only copy of a native int field; the starting 0 in the local is replaced by the field's
    /// contents before it is returned.
    /// </summary>
    public static unsafe int intHIDE_MENU_ONLY {
        get
        {
            var value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intHIDE_MENU_ONLY, &value);
            return value;
        }
    }

    /// <summary>
    /// Reading and writing here touch only this property's own field, so changing it leaves every
    /// other pair in the class unchanged.
    /// </summary>
    public static unsafe string strPOSE_LIBRARY {
        get
        {
            var ptr = System.IntPtr.Zero;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strPOSE_LIBRARY, &ptr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            // Stores a newly converted native string on each set, so assigning the same text twice
            // still produces two conversions.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strPOSE_LIBRARY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// As with the other int properties, the value is copied into a local on the managed stack and
    /// returned by value.
    /// </summary>
    public static unsafe int intPOSE_LIBRARY {
        get
        {
            var value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intPOSE_LIBRARY, &value);
            return value;
        }
    }

    /// <summary>
    /// Getter and setter use the same field handle, which is what makes a write through the setter
    /// visible to the next read through the getter.
    /// </summary>
    public static unsafe string strPOSE_ADJUSTMENT {
        get
        {
            var ptr = System.IntPtr.Zero;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strPOSE_ADJUSTMENT, &ptr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strPOSE_ADJUSTMENT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The returned int is a snapshot taken when the getter runs; read it again to see a newer
    /// value.
    /// </summary>
    public static unsafe int intPOSE_ADJUSTMENT {
        get
        {
            var value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intPOSE_ADJUSTMENT, &value);
            return value;
        }
    }

    /// <summary>
    /// Follows the shared string pattern; the getter's pointer local and the setter's converted
    /// pointer both refer to this one static field.
    /// </summary>
    public static unsafe string strFACE_EXPRESSION {
        get
        {
            var ptr = System.IntPtr.Zero;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strFACE_EXPRESSION, &ptr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strFACE_EXPRESSION, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Read through the address of an int local, so the paired field must stay a 4-byte integer for
    /// this getter to keep working.
    /// </summary>
    public static unsafe int intFACE_EXPRESSION {
        get
        {
            var value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intFACE_EXPRESSION, &value);
            return value;
        }
    }

    /// <summary>
    /// Each read converts anew, so comparing two reads by reference instead of by content may not
    /// match even when the text is the same.
    /// </summary>
    public static unsafe string strPOSE_EXTRACTION {
        get
        {
            var ptr = System.IntPtr.Zero;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strPOSE_EXTRACTION, &ptr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strPOSE_EXTRACTION, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Returns the field's current integer; there is no managed state to reset or to keep in sync.
    /// </summary>
    public static unsafe int intPOSE_EXTRACTION {
        get
        {
            var value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intPOSE_EXTRACTION, &value);
            return value;
        }
    }

    /// <summary>
    /// Uses the same two-step read as the other string properties: copy the native pointer into a
    /// local, then convert it.
    /// </summary>
    public static unsafe string strPOSE_COUNTS {
        get
        {
            var ptr = System.IntPtr.Zero;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strPOSE_COUNTS, &ptr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strPOSE_COUNTS, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Paired by suffix with the string property above, but read and stored separately; neither
    /// property derives its value from the other.
    /// </summary>
    public static unsafe int intPOSE_COUNTS {
        get
        {
            var value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intPOSE_COUNTS, &value);
            return value;
        }
    }

    /// <summary>
    /// Setting this property replaces the stored native string for everyone who reads the field
    /// afterwards, because the field is static.
    /// </summary>
    public static unsafe string strGROUP_UPDATER_TOOL {
        get
        {
            var ptr = System.IntPtr.Zero;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strGROUP_UPDATER_TOOL, &ptr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strGROUP_UPDATER_TOOL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reads a static field, so the value is shared across the class rather than held per instance.
    /// </summary>
    public static unsafe int intGROUP_UPDATER_TOOL {
        get
        {
            var value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intGROUP_UPDATER_TOOL, &value);
            return value;
        }
    }

    /// <summary>
    /// The getter does no work beyond the native copy and the string conversion, so its cost is
    /// those two calls on every access.
    /// </summary>
    public static unsafe string strPOSE_UPDATE_CHUNK_PREFABS {
        get
        {
            var ptr = System.IntPtr.Zero;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strPOSE_UPDATE_CHUNK_PREFABS, &ptr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strPOSE_UPDATE_CHUNK_PREFABS, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Read-only snapshot of the int field that matches the string property above.
    /// </summary>
    public static unsafe int intPOSE_UPDATE_CHUNK_PREFABS {
        get
        {
            var value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intPOSE_UPDATE_CHUNK_PREFABS, &value);
            return value;
        }
    }

    /// <summary>
    /// Same read, convert and write cycle as the other string properties, bound to its own field
    /// handle.
    /// </summary>
    public static unsafe string strSHOT_FRAME_CREATOR {
        get
        {
            var ptr = System.IntPtr.Zero;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strSHOT_FRAME_CREATOR, &ptr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strSHOT_FRAME_CREATOR, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The getter leaves the native field unchanged; it only copies the field's 4 bytes out.
    /// </summary>
    public static unsafe int intSHOT_FRAME_CREATOR {
        get
        {
            var value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intSHOT_FRAME_CREATOR, &value);
            return value;
        }
    }

    /// <summary>
    /// Assignment passes through conversion to a native string before storage, so the field only
    /// ever receives native string pointers produced by that conversion.
    /// </summary>
    public static unsafe string strLEGACY_AUTOGEN_SHOTFRAMES {
        get
        {
            var ptr = System.IntPtr.Zero;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strLEGACY_AUTOGEN_SHOTFRAMES, &ptr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strLEGACY_AUTOGEN_SHOTFRAMES, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Returns 0 only if the native field itself holds 0, since the default value in the local is
    /// always overwritten by the copy.
    /// </summary>
    public static unsafe int intLEGACY_AUTOGEN_SHOTFRAMES {
        get
        {
            var value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intLEGACY_AUTOGEN_SHOTFRAMES, &value);
            return value;
        }
    }

    /// <summary>
    /// Static, so every caller in the process shares the one field that backs this property.
    /// </summary>
    public static unsafe string strSHOTFRAME_SELECTION {
        get
        {
            var ptr = System.IntPtr.Zero;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strSHOTFRAME_SELECTION, &ptr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strSHOTFRAME_SELECTION, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// A single native read with nothing cached; repeated calls reflect any change the runtime
    /// makes to the field.
    /// </summary>
    public static unsafe int intSHOTFRAME_SELECTION {
        get
        {
            var value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intSHOTFRAME_SELECTION, &value);
            return value;
        }
    }

    /// <summary>
    /// Mirrors the other string accessors; changing how one of them converts strings without
    /// changing the rest would make the pairs behave differently.
    /// </summary>
    public static unsafe string strVIDEO_LIBRARY {
        get
        {
            var ptr = System.IntPtr.Zero;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strVIDEO_LIBRARY, &ptr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strVIDEO_LIBRARY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// An int read through the same address-of-local pattern as every int property here.
    /// </summary>
    public static unsafe int intVIDEO_LIBRARY {
        get
        {
            var value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intVIDEO_LIBRARY, &value);
            return value;
        }
    }

    /// <summary>
    /// Each set allocates a new native string; each get builds a new managed string from whatever
    /// pointer the field holds at that moment.
    /// </summary>
    public static unsafe string strSHOTFRAME_LIBRARY {
        get
        {
            var ptr = System.IntPtr.Zero;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strSHOTFRAME_LIBRARY, &ptr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strSHOTFRAME_LIBRARY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The int partner of the string property above, readable but not writable through this class.
    /// </summary>
    public static unsafe int intSHOTFRAME_LIBRARY {
        get
        {
            var value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intSHOTFRAME_LIBRARY, &value);
            return value;
        }
    }

    /// <summary>
    /// Reads and writes go through the field handle with the matching name; using the wrong handle
    /// would read or replace a different static field.
    /// </summary>
    public static unsafe string strUPDATE_VIDEO_LIB_TAGS {
        get
        {
            var ptr = System.IntPtr.Zero;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strUPDATE_VIDEO_LIB_TAGS, &ptr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strUPDATE_VIDEO_LIB_TAGS, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// A 4-byte copy into a local initialised to 0, returned by value.
    /// </summary>
    public static unsafe int intUPDATE_VIDEO_LIB_TAGS {
        get
        {
            var value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intUPDATE_VIDEO_LIB_TAGS, &value);
            return value;
        }
    }

    /// <summary>
    /// Same accessor pair as the rest; nothing in the setter checks the incoming text, so whatever
    /// string is assigned is converted and stored.
    /// </summary>
    public static unsafe string strSHOTFRAME_COLOUR_TOOL {
        get
        {
            var ptr = System.IntPtr.Zero;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strSHOTFRAME_COLOUR_TOOL, &ptr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strSHOTFRAME_COLOUR_TOOL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Returns the native field's current int without any range check, so callers see the raw
    /// stored number.
    /// </summary>
    public static unsafe int intSHOTFRAME_COLOUR_TOOL {
        get
        {
            var value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intSHOTFRAME_COLOUR_TOOL, &value);
            return value;
        }
    }

    /// <summary>
    /// A write here takes effect in the shared static field immediately and is seen by the next
    /// read from any caller.
    /// </summary>
    public static unsafe string strSHOTFRAME_OVERLAY_TOOL {
        get
        {
            var ptr = System.IntPtr.Zero;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strSHOTFRAME_OVERLAY_TOOL, &ptr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strSHOTFRAME_OVERLAY_TOOL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Read-only int; the class provides no path to change it from managed code.
    /// </summary>
    public static unsafe int intSHOTFRAME_OVERLAY_TOOL {
        get
        {
            var value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intSHOTFRAME_OVERLAY_TOOL, &value);
            return value;
        }
    }

    /// <summary>
    /// Follows the string pattern used throughout the file: read the pointer through an address,
    /// write the pointer directly.
    /// </summary>
    public static unsafe string strSHOTFRAME_VFX_TOOL {
        get
        {
            var ptr = System.IntPtr.Zero;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strSHOTFRAME_VFX_TOOL, &ptr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strSHOTFRAME_VFX_TOOL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Each call performs one native field read; hold the result if it is needed several times in
    /// the same step.
    /// </summary>
    public static unsafe int intSHOTFRAME_VFX_TOOL {
        get
        {
            var value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intSHOTFRAME_VFX_TOOL, &value);
            return value;
        }
    }

    /// <summary>
    /// Getter and setter form a round trip between managed and native strings for this one field.
    /// </summary>
    public static unsafe string strMINREQRES_QUICK_FRAME_CHECK {
        get
        {
            var ptr = System.IntPtr.Zero;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strMINREQRES_QUICK_FRAME_CHECK, &ptr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strMINREQRES_QUICK_FRAME_CHECK, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The snapshot is taken at call time and is not refreshed later.
    /// </summary>
    public static unsafe int intMINREQRES_QUICK_FRAME_CHECK {
        get
        {
            var value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intMINREQRES_QUICK_FRAME_CHECK, &value);
            return value;
        }
    }

    /// <summary>
    /// Like every str-prefixed property, it has both accessors, and the setter works through the
    /// same field handle as the getter.
    /// </summary>
    public static unsafe string strMINREQRES_FULL_FRAME_CHECK {
        get
        {
            var ptr = System.IntPtr.Zero;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strMINREQRES_FULL_FRAME_CHECK, &ptr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strMINREQRES_FULL_FRAME_CHECK, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Copies the field into a zero-initialised int and returns that copy.
    /// </summary>
    public static unsafe int intMINREQRES_FULL_FRAME_CHECK {
        get
        {
            var value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intMINREQRES_FULL_FRAME_CHECK, &value);
            return value;
        }
    }

    /// <summary>
    /// Assigning here replaces only this field's stored string pointer; the matching int field
    /// keeps its value.
    /// </summary>
    public static unsafe string strMINREQRES_FULL_FRAGMENT_CHECK {
        get
        {
            var ptr = System.IntPtr.Zero;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strMINREQRES_FULL_FRAGMENT_CHECK, &ptr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strMINREQRES_FULL_FRAGMENT_CHECK, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Read-only access to the paired int; its width must match the int local used for the copy.
    /// </summary>
    public static unsafe int intMINREQRES_FULL_FRAGMENT_CHECK {
        get
        {
            var value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intMINREQRES_FULL_FRAGMENT_CHECK, &value);
            return value;
        }
    }

    /// <summary>
    /// Same conversion on read and write as the other string properties, applied to this field
    /// alone.
    /// </summary>
    public static unsafe string strCHARACTER_MODE_PREVIS {
        get
        {
            var ptr = System.IntPtr.Zero;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strCHARACTER_MODE_PREVIS, &ptr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strCHARACTER_MODE_PREVIS, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Returns the raw int held in the native static field at the time of the call.
    /// </summary>
    public static unsafe int intCHARACTER_MODE_PREVIS {
        get
        {
            var value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intCHARACTER_MODE_PREVIS, &value);
            return value;
        }
    }

    /// <summary>
    /// Each read yields a separate managed string, so keep a reference if the same text is needed
    /// repeatedly.
    /// </summary>
    public static unsafe string strCHARACTER_MODE_SHOTFRAMES {
        get
        {
            var ptr = System.IntPtr.Zero;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strCHARACTER_MODE_SHOTFRAMES, &ptr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strCHARACTER_MODE_SHOTFRAMES, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Integer partner of the string property above, read with the same address-of-local copy.
    /// </summary>
    public static unsafe int intCHARACTER_MODE_SHOTFRAMES {
        get
        {
            var value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intCHARACTER_MODE_SHOTFRAMES, &value);
            return value;
        }
    }

    /// <summary>
    /// The setter stores whatever native pointer the conversion returns; the getter converts
    /// whatever pointer it finds.
    /// </summary>
    public static unsafe string strCHARACTER_MODE_SHOTFRAME_SELECTABLE {
        get
        {
            var ptr = System.IntPtr.Zero;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strCHARACTER_MODE_SHOTFRAME_SELECTABLE, &ptr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strCHARACTER_MODE_SHOTFRAME_SELECTABLE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// A single static read with no managed-side state.
    /// </summary>
    public static unsafe int intCHARACTER_MODE_SHOTFRAME_SELECTABLE {
        get
        {
            var value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intCHARACTER_MODE_SHOTFRAME_SELECTABLE, &value);
            return value;
        }
    }

    /// <summary>
    /// Shares the get and set shape of every string property; only the field handle differs.
    /// </summary>
    public static unsafe string strSHOTFRAME_USAGE_FINDER {
        get
        {
            var ptr = System.IntPtr.Zero;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strSHOTFRAME_USAGE_FINDER, &ptr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strSHOTFRAME_USAGE_FINDER, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The value can change between two calls if native code writes the field, since nothing here
    /// caches it.
    /// </summary>
    public static unsafe int intSHOTFRAME_USAGE_FINDER {
        get
        {
            var value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intSHOTFRAME_USAGE_FINDER, &value);
            return value;
        }
    }

    /// <summary>
    /// Conversion happens in both directions on each access, as in the other string properties.
    /// </summary>
    public static unsafe string strSHOTFRAME_CHECK_MISSING_NEW {
        get
        {
            var ptr = System.IntPtr.Zero;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strSHOTFRAME_CHECK_MISSING_NEW, &ptr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strSHOTFRAME_CHECK_MISSING_NEW, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Read-only copy of a 4-byte native field.
    /// </summary>
    public static unsafe int intSHOTFRAME_CHECK_MISSING_NEW {
        get
        {
            var value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intSHOTFRAME_CHECK_MISSING_NEW, &value);
            return value;
        }
    }

    /// <summary>
    /// Setting this property does not affect the int below; the two fields are stored and read
    /// independently.
    /// </summary>
    public static unsafe string strSHOTFRAME_REPORT_INVALID {
        get
        {
            var ptr = System.IntPtr.Zero;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strSHOTFRAME_REPORT_INVALID, &ptr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strSHOTFRAME_REPORT_INVALID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Returned by value from a local that starts at 0 and is filled by the native copy.
    /// </summary>
    public static unsafe int intSHOTFRAME_REPORT_INVALID {
        get
        {
            var value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intSHOTFRAME_REPORT_INVALID, &value);
            return value;
        }
    }

    /// <summary>
    /// The last string property follows the same read, convert and write steps, so any change to
    /// that pattern must be applied to every pair alike.
    /// </summary>
    public static unsafe string strMINREQRES_CURRENT_FRAME_TEST {
        get
        {
            var ptr = System.IntPtr.Zero;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strMINREQRES_CURRENT_FRAME_TEST, &ptr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strMINREQRES_CURRENT_FRAME_TEST, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The last int getter is read-only like the others and copies its field into a
    /// zero-initialised local before returning it.
    /// </summary>
    public static unsafe int intMINREQRES_CURRENT_FRAME_TEST {
        get
        {
            var value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intMINREQRES_CURRENT_FRAME_TEST, &value);
            return value;
        }
    }
}
