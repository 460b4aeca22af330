/*
 * Binds the managed DraraRelMenus wrapper to its native IL2CPP class the first time the type is
 * touched. The static constructor first resolves the native class from Assembly-CSharp.dll under
 * the DraraRel namespace and stores that pointer in the shared per-type store. It then asks the
 * runtime to initialize that class. Finally it resolves 694 native field handles by exact name,
 * laid out as 347 consecutive pairs with a str-prefixed name followed by an int-prefixed name, and
 * writes each handle into a matching static NativeFieldInfoPtr_ field. Every lookup reads the
 * class pointer stored at the top, so that store must come first; the lookups do not depend on one
 * another.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security.Cryptography;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel;

public abstract partial class DraraRelMenus : Il2CppSystem.Object
{
    /// <summary>
    /// The runtime runs this type initializer at most once, before the first access to any static
    /// member of DraraRelMenus and before any instance of a derived type is built, and it holds
    /// back other threads that touch the type until it returns. If an exception escapes from any
    /// statement below, the type is marked as failed. After that, every later use of DraraRelMenus
    /// throws TypeInitializationException, so a throwing call disables the whole wrapper and not
    /// only the field it was resolving.
    /// </summary>
    static DraraRelMenus()
    {
        // Resolves the native class from three strings: the image name, the namespace and the
        // class name, each compared exactly against native metadata. The result goes into the
        // generic Il2CppClassPointerStore slot for this type rather than a local, so interop code
        // that looks the class up by its managed type finds the same pointer. Every lookup below
        // reads the pointer back from that slot, so this assignment has to stay ahead of all of
        // them.
        Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "DraraRelMenus");
        // Asks the IL2CPP runtime to run the native class's initialization if it has not already
        // run. The call passes the pointer stored on the previous line, so it cannot move above
        // that store. It does not change which field handles the following lookups return, because
        // those depend only on the class pointer and the field names.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr);
        // From here to the end of the constructor, each statement performs one name lookup on the
        // class pointer and stores the result in the static field whose name is
        // NativeFieldInfoPtr_ followed by that name. The value stored is a handle into native
        // field metadata, not the field's current value, so it stays valid when the native value
        // changes and never needs to be refreshed. Each statement reads only the class pointer, so
        // reordering statements among themselves changes nothing.
        NativeFieldInfoPtr_strEPISODE_LOAD_HELPER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strEPISODE_LOAD_HELPER");
        // The names alternate without exception: a str-prefixed lookup on each even-numbered
        // statement is followed by an int-prefixed one. Across the constructor that gives 694
        // lookups, or 347 pairs. Adding an entry as a new str/int pair keeps the alternation and
        // the arithmetic intact, for example 348 pairs would mean 696 lookups. The constructor
        // does not inspect any returned handle; it moves on to the next name in every case.
        NativeFieldInfoPtr_intEPISODE_LOAD_HELPER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intEPISODE_LOAD_HELPER");
        // Nothing ties a pair's two handles together except their position and naming. Each handle
        // comes from its own independent lookup, and a name that resolves on one side says nothing
        // about whether the other name in the pair resolves.
        NativeFieldInfoPtr_strLOAD_TO_RUN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strLOAD_TO_RUN");
        NativeFieldInfoPtr_intLOAD_TO_RUN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intLOAD_TO_RUN");
        // The episode-numbered series runs EP01 through EP06 and then jumps to EP20, seven pairs
        // and fourteen lookups in all. Only those seven numbers get handles, so anything that
        // picks one of these fields by episode number has a matching field only for 01 to 06 and
        // 20.
        NativeFieldInfoPtr_strEP01_LOGIC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strEP01_LOGIC");
        NativeFieldInfoPtr_intEP01_LOGIC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intEP01_LOGIC");
        NativeFieldInfoPtr_strEP02_LOGIC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strEP02_LOGIC");
        NativeFieldInfoPtr_intEP02_LOGIC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intEP02_LOGIC");
        NativeFieldInfoPtr_strEP03_LOGIC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strEP03_LOGIC");
        NativeFieldInfoPtr_intEP03_LOGIC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intEP03_LOGIC");
        NativeFieldInfoPtr_strEP04_LOGIC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strEP04_LOGIC");
        NativeFieldInfoPtr_intEP04_LOGIC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intEP04_LOGIC");
        NativeFieldInfoPtr_strEP05_LOGIC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strEP05_LOGIC");
        NativeFieldInfoPtr_intEP05_LOGIC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intEP05_LOGIC");
        NativeFieldInfoPtr_strEP06_LOGIC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strEP06_LOGIC");
        NativeFieldInfoPtr_intEP06_LOGIC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intEP06_LOGIC");
        // EP20 is the only episode pair outside the contiguous 01 to 06 run. It sits directly
        // after EP06 and before the ST series, but its position has no effect because each lookup
        // is independent.
        NativeFieldInfoPtr_strEP20_LOGIC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strEP20_LOGIC");
        NativeFieldInfoPtr_intEP20_LOGIC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intEP20_LOGIC");
        // The ST series runs ST01 through ST06, six pairs, and has no entry numbered 20. The EP
        // and ST series are therefore not the same length: seven pairs against six. Any change
        // that treats them as parallel lists needs to account for the extra EP20 pair.
        NativeFieldInfoPtr_strST01_LOGIC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strST01_LOGIC");
        NativeFieldInfoPtr_intST01_LOGIC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intST01_LOGIC");
        NativeFieldInfoPtr_strST02_LOGIC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strST02_LOGIC");
        NativeFieldInfoPtr_intST02_LOGIC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intST02_LOGIC");
        NativeFieldInfoPtr_strST03_LOGIC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strST03_LOGIC");
        NativeFieldInfoPtr_intST03_LOGIC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intST03_LOGIC");
        NativeFieldInfoPtr_strST04_LOGIC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strST04_LOGIC");
        NativeFieldInfoPtr_intST04_LOGIC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intST04_LOGIC");
        NativeFieldInfoPtr_strST05_LOGIC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strST05_LOGIC");
        NativeFieldInfoPtr_intST05_LOGIC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intST05_LOGIC");
        // ST06 closes the numbered ST run. After this pair come the eight bookmark pairs, which
        // are also numbered but count from 1 rather than 01.
        NativeFieldInfoPtr_strST06_LOGIC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strST06_LOGIC");
        NativeFieldInfoPtr_intST06_LOGIC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intST06_LOGIC");
        // Bookmark entries come as four LOAD pairs numbered 1 to 4, then four SAVE pairs with the
        // same numbers. That makes eight pairs and sixteen lookups. Slot n in the LOAD series has
        // a partner with the same n in the SAVE series.
        NativeFieldInfoPtr_strLOAD_BOOKMARK_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strLOAD_BOOKMARK_1");
        NativeFieldInfoPtr_intLOAD_BOOKMARK_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intLOAD_BOOKMARK_1");
        NativeFieldInfoPtr_strLOAD_BOOKMARK_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strLOAD_BOOKMARK_2");
        NativeFieldInfoPtr_intLOAD_BOOKMARK_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intLOAD_BOOKMARK_2");
        NativeFieldInfoPtr_strLOAD_BOOKMARK_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strLOAD_BOOKMARK_3");
        NativeFieldInfoPtr_intLOAD_BOOKMARK_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intLOAD_BOOKMARK_3");
        NativeFieldInfoPtr_strLOAD_BOOKMARK_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strLOAD_BOOKMARK_4");
        NativeFieldInfoPtr_intLOAD_BOOKMARK_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intLOAD_BOOKMARK_4");
        // The SAVE series repeats the four slot numbers of the LOAD series in the same order. A
        // fifth slot added to one series has no partner in the other unless a matching pair is
        // added there too.
        NativeFieldInfoPtr_strSAVE_BOOKMARK_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strSAVE_BOOKMARK_1");
        NativeFieldInfoPtr_intSAVE_BOOKMARK_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intSAVE_BOOKMARK_1");
        NativeFieldInfoPtr_strSAVE_BOOKMARK_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strSAVE_BOOKMARK_2");
        NativeFieldInfoPtr_intSAVE_BOOKMARK_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intSAVE_BOOKMARK_2");
        NativeFieldInfoPtr_strSAVE_BOOKMARK_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strSAVE_BOOKMARK_3");
        NativeFieldInfoPtr_intSAVE_BOOKMARK_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intSAVE_BOOKMARK_3");
        NativeFieldInfoPtr_strSAVE_BOOKMARK_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strSAVE_BOOKMARK_4");
        NativeFieldInfoPtr_intSAVE_BOOKMARK_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intSAVE_BOOKMARK_4");
        // A single stand-alone pair that sits between the bookmark slots and the flow block, with
        // no numbered partner. Like every entry, it is matched only by its exact name.
        NativeFieldInfoPtr_strENABLE_AUTO_BOOKMARK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strENABLE_AUTO_BOOKMARK");
        NativeFieldInfoPtr_intENABLE_AUTO_BOOKMARK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intENABLE_AUTO_BOOKMARK");
        // Four FLOW pairs follow: CHUNK_FLOW, FRAGMENT_FLOW, ORPHANS and FILTER_NONE. Three of
        // them, together with FLOW_RUNTIME_FLOW_CONTROLS further down, are looked up again near
        // the end under names ending in _WIN. Those are different native fields with their own
        // handles, so renaming one spelling leaves the other untouched. FILTER_NONE has no _WIN
        // counterpart.
        NativeFieldInfoPtr_strFLOW_CHUNK_FLOW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strFLOW_CHUNK_FLOW");
        NativeFieldInfoPtr_intFLOW_CHUNK_FLOW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intFLOW_CHUNK_FLOW");
        NativeFieldInfoPtr_strFLOW_FRAGMENT_FLOW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strFLOW_FRAGMENT_FLOW");
        NativeFieldInfoPtr_intFLOW_FRAGMENT_FLOW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intFLOW_FRAGMENT_FLOW");
        NativeFieldInfoPtr_strFLOW_ORPHANS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strFLOW_ORPHANS");
        NativeFieldInfoPtr_intFLOW_ORPHANS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intFLOW_ORPHANS");
        NativeFieldInfoPtr_strFLOW_FILTER_NONE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strFLOW_FILTER_NONE");
        NativeFieldInfoPtr_intFLOW_FILTER_NONE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intFLOW_FILTER_NONE");
        // From TOGGLE_PRINT_MODE through HIDE_MENU_ONLY there are eight pairs.
        // FLOW_RUNTIME_FLOW_CONTROLS sits among them rather than with the other FLOW pairs above.
        // Grouping in the source is only visual, because no lookup reads another lookup's result.
        NativeFieldInfoPtr_strTOGGLE_PRINT_MODE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strTOGGLE_PRINT_MODE");
        NativeFieldInfoPtr_intTOGGLE_PRINT_MODE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intTOGGLE_PRINT_MODE");
        NativeFieldInfoPtr_strHIGHLIGHT_IN_STORY_PREFAB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strHIGHLIGHT_IN_STORY_PREFAB");
        NativeFieldInfoPtr_intHIGHLIGHT_IN_STORY_PREFAB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intHIGHLIGHT_IN_STORY_PREFAB");
        // FLOW_RUNTIME_FLOW_CONTROLS is the fourth FLOW name that reappears later with a _WIN
        // suffix. Searching for the FLOW_ prefix therefore finds five distinct FLOW names above
        // and four more in the _WIN block.
        NativeFieldInfoPtr_strFLOW_RUNTIME_FLOW_CONTROLS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strFLOW_RUNTIME_FLOW_CONTROLS");
        NativeFieldInfoPtr_intFLOW_RUNTIME_FLOW_CONTROLS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intFLOW_RUNTIME_FLOW_CONTROLS");
        // Three consecutive TOGGLE_ pairs resolve their handles the same way as every other pair.
        // The prefix is part of the native name and is matched exactly, so it must be kept when
        // referring to these fields.
        NativeFieldInfoPtr_strTOGGLE_UI_CAM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strTOGGLE_UI_CAM");
        NativeFieldInfoPtr_intTOGGLE_UI_CAM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intTOGGLE_UI_CAM");
        NativeFieldInfoPtr_strTOGGLE_FRAMING_OVERLAY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strTOGGLE_FRAMING_OVERLAY");
        NativeFieldInfoPtr_intTOGGLE_FRAMING_OVERLAY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intTOGGLE_FRAMING_OVERLAY");
        NativeFieldInfoPtr_strTOGGLE_OPTION_SAFE_AREA_OVERLAY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strTOGGLE_OPTION_SAFE_AREA_OVERLAY");
        NativeFieldInfoPtr_intTOGGLE_OPTION_SAFE_AREA_OVERLAY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intTOGGLE_OPTION_SAFE_AREA_OVERLAY");
        // Two HIDE_ pairs end this block. HIDE_MENU_ONLY and HIDE_OPTIONS are separate native
        // names with separate handles, even though they share a prefix.
        NativeFieldInfoPtr_strHIDE_OPTIONS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strHIDE_OPTIONS");
        NativeFieldInfoPtr_intHIDE_OPTIONS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intHIDE_OPTIONS");
        NativeFieldInfoPtr_strHIDE_MENU_ONLY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strHIDE_MENU_ONLY");
        NativeFieldInfoPtr_intHIDE_MENU_ONLY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intHIDE_MENU_ONLY");
        // POSE_LIBRARY starts a block that runs through POSE_UPDATE_CHUNK_PREFABS. Six of its
        // names reappear near the end with a _WIN suffix: POSE_LIBRARY, POSE_ADJUSTMENT,
        // FACE_EXPRESSION, POSE_EXTRACTION, POSE_COUNTS and GROUP_UPDATER_TOOL. Each of those _WIN
        // names resolves to its own handle. POSE_UPDATE_CHUNK_PREFABS has no _WIN counterpart.
        NativeFieldInfoPtr_strPOSE_LIBRARY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strPOSE_LIBRARY");
        NativeFieldInfoPtr_intPOSE_LIBRARY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intPOSE_LIBRARY");
        NativeFieldInfoPtr_strPOSE_ADJUSTMENT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strPOSE_ADJUSTMENT");
        NativeFieldInfoPtr_intPOSE_ADJUSTMENT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intPOSE_ADJUSTMENT");
        // FACE_EXPRESSION sits inside the POSE_ block without the POSE_ prefix. A prefix search
        // for POSE_ will miss it, and it also misses GROUP_UPDATER_TOOL and their _WIN partners.
        NativeFieldInfoPtr_strFACE_EXPRESSION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strFACE_EXPRESSION");
        NativeFieldInfoPtr_intFACE_EXPRESSION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intFACE_EXPRESSION");
        NativeFieldInfoPtr_strPOSE_EXTRACTION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strPOSE_EXTRACTION");
        NativeFieldInfoPtr_intPOSE_EXTRACTION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intPOSE_EXTRACTION");
        NativeFieldInfoPtr_strPOSE_COUNTS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strPOSE_COUNTS");
        NativeFieldInfoPtr_intPOSE_COUNTS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intPOSE_COUNTS");
        NativeFieldInfoPtr_strGROUP_UPDATER_TOOL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strGROUP_UPDATER_TOOL");
        NativeFieldInfoPtr_intGROUP_UPDATER_TOOL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intGROUP_UPDATER_TOOL");
        // POSE_UPDATE_CHUNK_PREFABS closes the pose block. It is the only name in the block with
        // no _WIN partner in the later series.
        NativeFieldInfoPtr_strPOSE_UPDATE_CHUNK_PREFABS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strPOSE_UPDATE_CHUNK_PREFABS");
        NativeFieldInfoPtr_intPOSE_UPDATE_CHUNK_PREFABS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intPOSE_UPDATE_CHUNK_PREFABS");
        // The shot-frame names are spelled two ways. SHOT_FRAME_CREATOR has an underscore inside,
        // while SHOTFRAME_SELECTION, SHOTFRAME_LIBRARY and the others do not. Every lookup is an
        // exact string match, so each name must be copied exactly as written rather than
        // normalized to one spelling. A search for one form will not find the other.
        NativeFieldInfoPtr_strSHOT_FRAME_CREATOR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strSHOT_FRAME_CREATOR");
        NativeFieldInfoPtr_intSHOT_FRAME_CREATOR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intSHOT_FRAME_CREATOR");
        // LEGACY_AUTOGEN_SHOTFRAMES uses the plural SHOTFRAMES and carries neither the SHOTFRAME_
        // prefix nor the SHOT_FRAME_ prefix. It is still part of the set mirrored later with _WIN.
        NativeFieldInfoPtr_strLEGACY_AUTOGEN_SHOTFRAMES = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strLEGACY_AUTOGEN_SHOTFRAMES");
        NativeFieldInfoPtr_intLEGACY_AUTOGEN_SHOTFRAMES = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intLEGACY_AUTOGEN_SHOTFRAMES");
        NativeFieldInfoPtr_strSHOTFRAME_SELECTION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strSHOTFRAME_SELECTION");
        NativeFieldInfoPtr_intSHOTFRAME_SELECTION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intSHOTFRAME_SELECTION");
        // VIDEO_LIBRARY sits among the shot-frame pairs and has a _WIN partner later.
        // UPDATE_VIDEO_LIB_TAGS, two pairs down, has no _WIN partner and abbreviates LIBRARY to
        // LIB, so only exact names find it.
        NativeFieldInfoPtr_strVIDEO_LIBRARY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strVIDEO_LIBRARY");
        NativeFieldInfoPtr_intVIDEO_LIBRARY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intVIDEO_LIBRARY");
        NativeFieldInfoPtr_strSHOTFRAME_LIBRARY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strSHOTFRAME_LIBRARY");
        NativeFieldInfoPtr_intSHOTFRAME_LIBRARY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intSHOTFRAME_LIBRARY");
        NativeFieldInfoPtr_strUPDATE_VIDEO_LIB_TAGS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strUPDATE_VIDEO_LIB_TAGS");
        NativeFieldInfoPtr_intUPDATE_VIDEO_LIB_TAGS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intUPDATE_VIDEO_LIB_TAGS");
        // COLOUR_TOOL, OVERLAY_TOOL and VFX_TOOL form three SHOTFRAME_ pairs ending in _TOOL. All
        // three reappear with a _WIN suffix in the same relative order later in the constructor.
        NativeFieldInfoPtr_strSHOTFRAME_COLOUR_TOOL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strSHOTFRAME_COLOUR_TOOL");
        NativeFieldInfoPtr_intSHOTFRAME_COLOUR_TOOL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intSHOTFRAME_COLOUR_TOOL");
        NativeFieldInfoPtr_strSHOTFRAME_OVERLAY_TOOL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strSHOTFRAME_OVERLAY_TOOL");
        NativeFieldInfoPtr_intSHOTFRAME_OVERLAY_TOOL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intSHOTFRAME_OVERLAY_TOOL");
        NativeFieldInfoPtr_strSHOTFRAME_VFX_TOOL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strSHOTFRAME_VFX_TOOL");
        NativeFieldInfoPtr_intSHOTFRAME_VFX_TOOL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intSHOTFRAME_VFX_TOOL");
        // Three MINREQRES_ pairs sit together here. A fourth, MINREQRES_CURRENT_FRAME_TEST, comes
        // after the SHOTFRAME report pairs further down. Because each lookup stands alone, that
        // gap has no effect on any handle.
        NativeFieldInfoPtr_strMINREQRES_QUICK_FRAME_CHECK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strMINREQRES_QUICK_FRAME_CHECK");
        NativeFieldInfoPtr_intMINREQRES_QUICK_FRAME_CHECK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intMINREQRES_QUICK_FRAME_CHECK");
        NativeFieldInfoPtr_strMINREQRES_FULL_FRAME_CHECK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strMINREQRES_FULL_FRAME_CHECK");
        NativeFieldInfoPtr_intMINREQRES_FULL_FRAME_CHECK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intMINREQRES_FULL_FRAME_CHECK");
        NativeFieldInfoPtr_strMINREQRES_FULL_FRAGMENT_CHECK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strMINREQRES_FULL_FRAGMENT_CHECK");
        NativeFieldInfoPtr_intMINREQRES_FULL_FRAGMENT_CHECK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intMINREQRES_FULL_FRAGMENT_CHECK");
        // Three CHARACTER_MODE_ pairs. SHOTFRAMES and SHOTFRAME_SELECTABLE share a long common
        // prefix, but exact matching keeps them apart, so each resolves to its own field.
        NativeFieldInfoPtr_strCHARACTER_MODE_PREVIS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strCHARACTER_MODE_PREVIS");
        NativeFieldInfoPtr_intCHARACTER_MODE_PREVIS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intCHARACTER_MODE_PREVIS");
        NativeFieldInfoPtr_strCHARACTER_MODE_SHOTFRAMES = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strCHARACTER_MODE_SHOTFRAMES");
        NativeFieldInfoPtr_intCHARACTER_MODE_SHOTFRAMES = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intCHARACTER_MODE_SHOTFRAMES");
        NativeFieldInfoPtr_strCHARACTER_MODE_SHOTFRAME_SELECTABLE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strCHARACTER_MODE_SHOTFRAME_SELECTABLE");
        NativeFieldInfoPtr_intCHARACTER_MODE_SHOTFRAME_SELECTABLE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intCHARACTER_MODE_SHOTFRAME_SELECTABLE");
        // SHOTFRAME_USAGE_FINDER has a _WIN partner later. The two SHOTFRAME_ pairs after it,
        // CHECK_MISSING_NEW and REPORT_INVALID, do not.
        NativeFieldInfoPtr_strSHOTFRAME_USAGE_FINDER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strSHOTFRAME_USAGE_FINDER");
        NativeFieldInfoPtr_intSHOTFRAME_USAGE_FINDER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intSHOTFRAME_USAGE_FINDER");
        NativeFieldInfoPtr_strSHOTFRAME_CHECK_MISSING_NEW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strSHOTFRAME_CHECK_MISSING_NEW");
        NativeFieldInfoPtr_intSHOTFRAME_CHECK_MISSING_NEW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intSHOTFRAME_CHECK_MISSING_NEW");
        NativeFieldInfoPtr_strSHOTFRAME_REPORT_INVALID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strSHOTFRAME_REPORT_INVALID");
        NativeFieldInfoPtr_intSHOTFRAME_REPORT_INVALID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intSHOTFRAME_REPORT_INVALID");
        // This is the fourth MINREQRES_ pair, the one separated from the other three. It ends in
        // _TEST rather than _CHECK like the others.
        NativeFieldInfoPtr_strMINREQRES_CURRENT_FRAME_TEST = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strMINREQRES_CURRENT_FRAME_TEST");
        NativeFieldInfoPtr_intMINREQRES_CURRENT_FRAME_TEST = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intMINREQRES_CURRENT_FRAME_TEST");
        // PREVIEW_MODE is a single pair between the shot-frame checks and the timeline block, with
        // no related prefix on either side.
        NativeFieldInfoPtr_strPREVIEW_MODE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strPREVIEW_MODE");
        NativeFieldInfoPtr_intPREVIEW_MODE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intPREVIEW_MODE");
        // This timeline and composition block holds nine pairs: TIMELINE_COPY_UTILS,
        // ADD_CAM_AND_CLIP_FROM_VIEW, REMOVE_TIMELINE_GAP, CREATE_COMPOSITION_CLIP,
        // MERGE_COMPOSITION_CLIP, COMPOSITION_CREATOR and the three TIMELINE_LOCK_ pairs. TIMELINE
        // appears in some of these names as a prefix and in others in the middle, so a prefix
        // search finds only part of the block.
        NativeFieldInfoPtr_strTIMELINE_COPY_UTILS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strTIMELINE_COPY_UTILS");
        NativeFieldInfoPtr_intTIMELINE_COPY_UTILS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intTIMELINE_COPY_UTILS");
        NativeFieldInfoPtr_strADD_CAM_AND_CLIP_FROM_VIEW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strADD_CAM_AND_CLIP_FROM_VIEW");
        NativeFieldInfoPtr_intADD_CAM_AND_CLIP_FROM_VIEW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intADD_CAM_AND_CLIP_FROM_VIEW");
        NativeFieldInfoPtr_strREMOVE_TIMELINE_GAP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strREMOVE_TIMELINE_GAP");
        NativeFieldInfoPtr_intREMOVE_TIMELINE_GAP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intREMOVE_TIMELINE_GAP");
        // Three names share COMPOSITION. CREATE_COMPOSITION_CLIP and MERGE_COMPOSITION_CLIP end in
        // _CLIP, and COMPOSITION_CREATOR puts the word first. Each is a separate native field.
        NativeFieldInfoPtr_strCREATE_COMPOSITION_CLIP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strCREATE_COMPOSITION_CLIP");
        NativeFieldInfoPtr_intCREATE_COMPOSITION_CLIP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intCREATE_COMPOSITION_CLIP");
        NativeFieldInfoPtr_strMERGE_COMPOSITION_CLIP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strMERGE_COMPOSITION_CLIP");
        NativeFieldInfoPtr_intMERGE_COMPOSITION_CLIP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intMERGE_COMPOSITION_CLIP");
        NativeFieldInfoPtr_strCOMPOSITION_CREATOR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strCOMPOSITION_CREATOR");
        NativeFieldInfoPtr_intCOMPOSITION_CREATOR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intCOMPOSITION_CREATOR");
        // TIMELINE_LOCK_ENABLE, TIMELINE_LOCK_DISABLE and TIMELINE_LOCK_TOGGLE are three
        // independent pairs. A handle resolved for one of them says nothing about the other two.
        NativeFieldInfoPtr_strTIMELINE_LOCK_ENABLE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strTIMELINE_LOCK_ENABLE");
        NativeFieldInfoPtr_intTIMELINE_LOCK_ENABLE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intTIMELINE_LOCK_ENABLE");
        NativeFieldInfoPtr_strTIMELINE_LOCK_DISABLE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strTIMELINE_LOCK_DISABLE");
        NativeFieldInfoPtr_intTIMELINE_LOCK_DISABLE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intTIMELINE_LOCK_DISABLE");
        NativeFieldInfoPtr_strTIMELINE_LOCK_TOGGLE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strTIMELINE_LOCK_TOGGLE");
        NativeFieldInfoPtr_intTIMELINE_LOCK_TOGGLE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intTIMELINE_LOCK_TOGGLE");
        // Two pairs mention POLAROID in different positions: IMAGE_CAPTURE_POLAROID ends with it
        // and POLAROID_TIMELINE_REPORT starts with it. A later GENERATE_OVERVIEW_POLAROID pair
        // makes three names in all that contain the word.
        NativeFieldInfoPtr_strIMAGE_CAPTURE_POLAROID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strIMAGE_CAPTURE_POLAROID");
        NativeFieldInfoPtr_intIMAGE_CAPTURE_POLAROID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intIMAGE_CAPTURE_POLAROID");
        NativeFieldInfoPtr_strPOLAROID_TIMELINE_REPORT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strPOLAROID_TIMELINE_REPORT");
        NativeFieldInfoPtr_intPOLAROID_TIMELINE_REPORT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intPOLAROID_TIMELINE_REPORT");
        // LOC_EDITOR is a single pair. Its name contains EDITOR like STORY_TREE_EDITOR on the next
        // lines, but exact matching keeps them apart.
        NativeFieldInfoPtr_strLOC_EDITOR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strLOC_EDITOR");
        NativeFieldInfoPtr_intLOC_EDITOR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intLOC_EDITOR");
        // Six STORY_TREE_ pairs follow: CREATOR, EDITOR, PREVIEW_SCROLLER, PLAYTHROUGH_SIMULATOR,
        // CONVERT_SOURCE_IMAGES and ATLAS. That makes twelve lookups sharing one prefix, none of
        // which has a _WIN partner.
        NativeFieldInfoPtr_strSTORY_TREE_CREATOR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strSTORY_TREE_CREATOR");
        NativeFieldInfoPtr_intSTORY_TREE_CREATOR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intSTORY_TREE_CREATOR");
        NativeFieldInfoPtr_strSTORY_TREE_EDITOR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strSTORY_TREE_EDITOR");
        NativeFieldInfoPtr_intSTORY_TREE_EDITOR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intSTORY_TREE_EDITOR");
        NativeFieldInfoPtr_strSTORY_TREE_PREVIEW_SCROLLER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strSTORY_TREE_PREVIEW_SCROLLER");
        NativeFieldInfoPtr_intSTORY_TREE_PREVIEW_SCROLLER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intSTORY_TREE_PREVIEW_SCROLLER");
        NativeFieldInfoPtr_strSTORY_TREE_PLAYTHROUGH_SIMULATOR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strSTORY_TREE_PLAYTHROUGH_SIMULATOR");
        NativeFieldInfoPtr_intSTORY_TREE_PLAYTHROUGH_SIMULATOR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intSTORY_TREE_PLAYTHROUGH_SIMULATOR");
        NativeFieldInfoPtr_strSTORY_TREE_CONVERT_SOURCE_IMAGES = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strSTORY_TREE_CONVERT_SOURCE_IMAGES");
        NativeFieldInfoPtr_intSTORY_TREE_CONVERT_SOURCE_IMAGES = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intSTORY_TREE_CONVERT_SOURCE_IMAGES");
        NativeFieldInfoPtr_strSTORY_TREE_ATLAS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strSTORY_TREE_ATLAS");
        NativeFieldInfoPtr_intSTORY_TREE_ATLAS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intSTORY_TREE_ATLAS");
        // These three names end in _WINDOW rather than the _WIN suffix used by the late block.
        // ACHIEVEMENTSEXPORT_WINDOW also runs ACHIEVEMENTS and EXPORT together with no underscore
        // between them. A search for _WIN also matches _WINDOW, so a search meant for the late
        // block must anchor on the end of the name.
        NativeFieldInfoPtr_strACHIEVEMENTS_WINDOW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strACHIEVEMENTS_WINDOW");
        NativeFieldInfoPtr_intACHIEVEMENTS_WINDOW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intACHIEVEMENTS_WINDOW");
        NativeFieldInfoPtr_strACHIEVEMENTSEXPORT_WINDOW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strACHIEVEMENTSEXPORT_WINDOW");
        NativeFieldInfoPtr_intACHIEVEMENTSEXPORT_WINDOW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intACHIEVEMENTSEXPORT_WINDOW");
        NativeFieldInfoPtr_strCROSSROADS_WINDOW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strCROSSROADS_WINDOW");
        NativeFieldInfoPtr_intCROSSROADS_WINDOW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intCROSSROADS_WINDOW");
        // Two pairs carry RUMBLE in different positions: FIND_RUMBLE_MANAGER and
        // RUMBLE_AUDIO_HELPER. The GENERATE_OVERVIEW_RUMBLE and GENERATE_OVERVIEW_RUMBLE_JSON
        // pairs later are separate fields.
        NativeFieldInfoPtr_strFIND_RUMBLE_MANAGER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strFIND_RUMBLE_MANAGER");
        NativeFieldInfoPtr_intFIND_RUMBLE_MANAGER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intFIND_RUMBLE_MANAGER");
        NativeFieldInfoPtr_strRUMBLE_AUDIO_HELPER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strRUMBLE_AUDIO_HELPER");
        NativeFieldInfoPtr_intRUMBLE_AUDIO_HELPER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intRUMBLE_AUDIO_HELPER");
        // Six environment pairs follow. Most spell out ENVIRONMENT, but ADD_ENV_TEST_CAM
        // abbreviates it to ENV. A search for ENVIRONMENT alone will miss that pair, and it will
        // also miss ENV_ANIMATION_WIN near the end.
        NativeFieldInfoPtr_strADD_ENVIRONMENT_ROOT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strADD_ENVIRONMENT_ROOT");
        NativeFieldInfoPtr_intADD_ENVIRONMENT_ROOT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intADD_ENVIRONMENT_ROOT");
        NativeFieldInfoPtr_strACTIVATE_ENVIRONMENTS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strACTIVATE_ENVIRONMENTS");
        NativeFieldInfoPtr_intACTIVATE_ENVIRONMENTS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intACTIVATE_ENVIRONMENTS");
        NativeFieldInfoPtr_strVALIDATE_ENVIRONMENTS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strVALIDATE_ENVIRONMENTS");
        NativeFieldInfoPtr_intVALIDATE_ENVIRONMENTS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intVALIDATE_ENVIRONMENTS");
        NativeFieldInfoPtr_strADD_ENV_TEST_CAM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strADD_ENV_TEST_CAM");
        NativeFieldInfoPtr_intADD_ENV_TEST_CAM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intADD_ENV_TEST_CAM");
        NativeFieldInfoPtr_strENVIRONMENT_CONTEXT_LOAD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strENVIRONMENT_CONTEXT_LOAD");
        NativeFieldInfoPtr_intENVIRONMENT_CONTEXT_LOAD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intENVIRONMENT_CONTEXT_LOAD");
        // ENVIRONMENT_LOAD_FRAGMENT_OR_CHUNK is the longest name in this block. Like every name,
        // it is passed to the lookup verbatim, including the OR between the two nouns.
        NativeFieldInfoPtr_strENVIRONMENT_LOAD_FRAGMENT_OR_CHUNK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strENVIRONMENT_LOAD_FRAGMENT_OR_CHUNK");
        NativeFieldInfoPtr_intENVIRONMENT_LOAD_FRAGMENT_OR_CHUNK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intENVIRONMENT_LOAD_FRAGMENT_OR_CHUNK");
        // MERGE_SHADER_VARIANTS and SAFE_MERGE_SHADER_VARIANTS are two distinct native names, one
        // of which is a suffix of the other. Exact matching keeps them apart, so each gets its own
        // handle.
        NativeFieldInfoPtr_strMERGE_SHADER_VARIANTS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strMERGE_SHADER_VARIANTS");
        NativeFieldInfoPtr_intMERGE_SHADER_VARIANTS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intMERGE_SHADER_VARIANTS");
        NativeFieldInfoPtr_strSAFE_MERGE_SHADER_VARIANTS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strSAFE_MERGE_SHADER_VARIANTS");
        NativeFieldInfoPtr_intSAFE_MERGE_SHADER_VARIANTS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intSAFE_MERGE_SHADER_VARIANTS");
        // REFRESH_OCCLUSION_CULLING is one stand-alone pair. The next two pairs both contain
        // ENVIRONMENT_BUNDLES, one prefixed by CREATE_ and ending in FROM_OPEN_SCENES, the other
        // prefixed by DRY_RUN_.
        NativeFieldInfoPtr_strREFRESH_OCCLUSION_CULLING = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strREFRESH_OCCLUSION_CULLING");
        NativeFieldInfoPtr_intREFRESH_OCCLUSION_CULLING = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intREFRESH_OCCLUSION_CULLING");
        NativeFieldInfoPtr_strCREATE_ENVIRONMENT_BUNDLES_FROM_OPEN_SCENES = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strCREATE_ENVIRONMENT_BUNDLES_FROM_OPEN_SCENES");
        NativeFieldInfoPtr_intCREATE_ENVIRONMENT_BUNDLES_FROM_OPEN_SCENES = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intCREATE_ENVIRONMENT_BUNDLES_FROM_OPEN_SCENES");
        // DRY_RUN_ appears as a prefix here and again on DRY_RUN_REPLACE_STANDARD_SHADERS later.
        // Each is a separate native field, and the shared prefix does not link their handles.
        NativeFieldInfoPtr_strDRY_RUN_ENVIRONMENT_BUNDLES = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strDRY_RUN_ENVIRONMENT_BUNDLES");
        NativeFieldInfoPtr_intDRY_RUN_ENVIRONMENT_BUNDLES = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intDRY_RUN_ENVIRONMENT_BUNDLES");
        // Seven unrelated pairs run from TAPE_MEASURE to OPEN_LIGHT_PROBE_CLEANUP_WINDOW. Two of
        // them, LIGHT_BAKE_INFO_GIZMOS and LIGHT_SHADOW_INFO_GIZMOS, differ only in their middle
        // word. The final pair ends in _WINDOW, not _WIN.
        NativeFieldInfoPtr_strTAPE_MEASURE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strTAPE_MEASURE");
        NativeFieldInfoPtr_intTAPE_MEASURE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intTAPE_MEASURE");
        NativeFieldInfoPtr_strCAMERA_RESTRICTIONS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strCAMERA_RESTRICTIONS");
        NativeFieldInfoPtr_intCAMERA_RESTRICTIONS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intCAMERA_RESTRICTIONS");
        NativeFieldInfoPtr_strLIGHT_BAKE_INFO_GIZMOS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strLIGHT_BAKE_INFO_GIZMOS");
        NativeFieldInfoPtr_intLIGHT_BAKE_INFO_GIZMOS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intLIGHT_BAKE_INFO_GIZMOS");
        NativeFieldInfoPtr_strLIGHT_SHADOW_INFO_GIZMOS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strLIGHT_SHADOW_INFO_GIZMOS");
        NativeFieldInfoPtr_intLIGHT_SHADOW_INFO_GIZMOS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intLIGHT_SHADOW_INFO_GIZMOS");
        // FIX_SPEEDTREE and REPLACE_SELECTION are single pairs whose names follow no prefix
        // pattern shared with their neighbours.
        NativeFieldInfoPtr_strFIX_SPEEDTREE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strFIX_SPEEDTREE");
        NativeFieldInfoPtr_intFIX_SPEEDTREE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intFIX_SPEEDTREE");
        NativeFieldInfoPtr_strREPLACE_SELECTION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strREPLACE_SELECTION");
        NativeFieldInfoPtr_intREPLACE_SELECTION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intREPLACE_SELECTION");
        NativeFieldInfoPtr_strOPEN_LIGHT_PROBE_CLEANUP_WINDOW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strOPEN_LIGHT_PROBE_CLEANUP_WINDOW");
        NativeFieldInfoPtr_intOPEN_LIGHT_PROBE_CLEANUP_WINDOW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intOPEN_LIGHT_PROBE_CLEANUP_WINDOW");
        // STOP_ACTIVE_EFFECT through CLEAN_UP_PROFILES is seven pairs with no common prefix.
        // ADD_NEW_LOCALISED_TEXTURE spells LOCALISED with an s, while PACKAGE_LOCALIZED_VO further
        // down uses a z. Both are exact native names, so a search for one spelling will not find
        // the other.
        NativeFieldInfoPtr_strSTOP_ACTIVE_EFFECT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strSTOP_ACTIVE_EFFECT");
        NativeFieldInfoPtr_intSTOP_ACTIVE_EFFECT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intSTOP_ACTIVE_EFFECT");
        NativeFieldInfoPtr_strUI_EFFECTS_DEBUG_PANEL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strUI_EFFECTS_DEBUG_PANEL");
        NativeFieldInfoPtr_intUI_EFFECTS_DEBUG_PANEL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intUI_EFFECTS_DEBUG_PANEL");
        NativeFieldInfoPtr_strMAX_SIZE_MANAGER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strMAX_SIZE_MANAGER");
        NativeFieldInfoPtr_intMAX_SIZE_MANAGER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intMAX_SIZE_MANAGER");
        NativeFieldInfoPtr_strADD_NEW_LOCALISED_TEXTURE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strADD_NEW_LOCALISED_TEXTURE");
        NativeFieldInfoPtr_intADD_NEW_LOCALISED_TEXTURE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intADD_NEW_LOCALISED_TEXTURE");
        // Two more TOGGLE_ pairs, FORCE_REPAINT and BUSH_CRASH_VISIBILITY. They are far from the
        // earlier TOGGLE_ block, but that distance does not affect their handles.
        NativeFieldInfoPtr_strTOGGLE_FORCE_REPAINT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strTOGGLE_FORCE_REPAINT");
        NativeFieldInfoPtr_intTOGGLE_FORCE_REPAINT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intTOGGLE_FORCE_REPAINT");
        NativeFieldInfoPtr_strTOGGLE_BUSH_CRASH_VISIBILITY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strTOGGLE_BUSH_CRASH_VISIBILITY");
        NativeFieldInfoPtr_intTOGGLE_BUSH_CRASH_VISIBILITY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intTOGGLE_BUSH_CRASH_VISIBILITY");
        NativeFieldInfoPtr_strCLEAN_UP_PROFILES = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strCLEAN_UP_PROFILES");
        NativeFieldInfoPtr_intCLEAN_UP_PROFILES = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intCLEAN_UP_PROFILES");
        // Four CREATE_DECAL_ pairs, eight lookups. Three end in _PROJECTOR_ followed by SCENE,
        // MAIN or SELECTED, and the fourth is CREATE_DECAL_OBJECT.
        NativeFieldInfoPtr_strCREATE_DECAL_PROJECTOR_SCENE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strCREATE_DECAL_PROJECTOR_SCENE");
        NativeFieldInfoPtr_intCREATE_DECAL_PROJECTOR_SCENE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intCREATE_DECAL_PROJECTOR_SCENE");
        NativeFieldInfoPtr_strCREATE_DECAL_PROJECTOR_MAIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strCREATE_DECAL_PROJECTOR_MAIN");
        NativeFieldInfoPtr_intCREATE_DECAL_PROJECTOR_MAIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intCREATE_DECAL_PROJECTOR_MAIN");
        NativeFieldInfoPtr_strCREATE_DECAL_PROJECTOR_SELECTED = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strCREATE_DECAL_PROJECTOR_SELECTED");
        NativeFieldInfoPtr_intCREATE_DECAL_PROJECTOR_SELECTED = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intCREATE_DECAL_PROJECTOR_SELECTED");
        NativeFieldInfoPtr_strCREATE_DECAL_OBJECT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strCREATE_DECAL_OBJECT");
        NativeFieldInfoPtr_intCREATE_DECAL_OBJECT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intCREATE_DECAL_OBJECT");
        // GLOBAL_PARTICLE_CONTROL, ENVIRONMENT_ANIMATION and ADD_KEYFRAME_IN_CLIP come next.
        // ENVIRONMENT_ANIMATION has a partner ENVIRONMENT_ANIMATION_WIN later, and there is a
        // further separate ENV_ANIMATION_WIN pair. That makes three distinct animation handles
        // under three different names.
        NativeFieldInfoPtr_strGLOBAL_PARTICLE_CONTROL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strGLOBAL_PARTICLE_CONTROL");
        NativeFieldInfoPtr_intGLOBAL_PARTICLE_CONTROL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intGLOBAL_PARTICLE_CONTROL");
        NativeFieldInfoPtr_strENVIRONMENT_ANIMATION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strENVIRONMENT_ANIMATION");
        NativeFieldInfoPtr_intENVIRONMENT_ANIMATION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intENVIRONMENT_ANIMATION");
        NativeFieldInfoPtr_strADD_KEYFRAME_IN_CLIP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strADD_KEYFRAME_IN_CLIP");
        NativeFieldInfoPtr_intADD_KEYFRAME_IN_CLIP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intADD_KEYFRAME_IN_CLIP");
        NativeFieldInfoPtr_strCINEMACHINE_CREATE_CAM_SHAKE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strCINEMACHINE_CREATE_CAM_SHAKE");
        NativeFieldInfoPtr_intCINEMACHINE_CREAT_CAM_SHAKE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intCINEMACHINE_CREAT_CAM_SHAKE");
        NativeFieldInfoPtr_strCINEMACHINE_CONVERT_CAM_SHAKE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strCINEMACHINE_CONVERT_CAM_SHAKE");
        NativeFieldInfoPtr_intCINEMACHINE_CONVERT_CAM_SHAKE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intCINEMACHINE_CONVERT_CAM_SHAKE");
        // VIDEO_OVERVIEW_WINDOW is another _WINDOW name outside the _WIN series. The two REFRESH_
        // pairs after it differ only in CAM versus TIMING, and an IGNORE_TIMING_LOCK pair comes
        // much later.
        NativeFieldInfoPtr_strVIDEO_OVERVIEW_WINDOW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strVIDEO_OVERVIEW_WINDOW");
        NativeFieldInfoPtr_intVIDEO_OVERVIEW_WINDOW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intVIDEO_OVERVIEW_WINDOW");
        NativeFieldInfoPtr_strREFRESH_CAM_LOCK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strREFRESH_CAM_LOCK");
        NativeFieldInfoPtr_intREFRESH_CAM_LOCK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intREFRESH_CAM_LOCK");
        NativeFieldInfoPtr_strREFRESH_TIMING_LOCK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strREFRESH_TIMING_LOCK");
        NativeFieldInfoPtr_intREFRESH_TIMING_LOCK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intREFRESH_TIMING_LOCK");
        // Four music pairs, PLAY, PAUSE, RESUME and STOP, each looked up once. Nothing here
        // requires any one of them to resolve for the others to work.
        NativeFieldInfoPtr_strPLAY_MUSIC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strPLAY_MUSIC");
        NativeFieldInfoPtr_intPLAY_MUSIC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intPLAY_MUSIC");
        NativeFieldInfoPtr_strPAUSE_MUSIC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strPAUSE_MUSIC");
        NativeFieldInfoPtr_intPAUSE_MUSIC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intPAUSE_MUSIC");
        NativeFieldInfoPtr_strRESUME_MUSIC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strRESUME_MUSIC");
        NativeFieldInfoPtr_intRESUME_MUSIC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intRESUME_MUSIC");
        NativeFieldInfoPtr_strSTOP_MUSIC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strSTOP_MUSIC");
        NativeFieldInfoPtr_intSTOP_MUSIC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intSTOP_MUSIC");
        // Fourteen ADD_TRACK_ pairs start here. For SFX, ATMOS and MUSIC the names form a
        // three-by-three grid, each ending in EVENT, RTPC or STATE, which accounts for nine of the
        // fourteen pairs. The remaining pairs are VO_EVENT, FOLEY_EVENT, CAPTIONS_EVENT,
        // PLACEHOLDER_EVENT and AMBIENT_VO.
        NativeFieldInfoPtr_strADD_TRACK_VO_EVENT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strADD_TRACK_VO_EVENT");
        NativeFieldInfoPtr_intADD_TRACK_VO_EVENT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intADD_TRACK_VO_EVENT");
        NativeFieldInfoPtr_strADD_TRACK_FOLEY_EVENT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strADD_TRACK_FOLEY_EVENT");
        NativeFieldInfoPtr_intADD_TRACK_FOLEY_EVENT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intADD_TRACK_FOLEY_EVENT");
        NativeFieldInfoPtr_strADD_TRACK_SFX_EVENT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strADD_TRACK_SFX_EVENT");
        NativeFieldInfoPtr_intADD_TRACK_SFX_EVENT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intADD_TRACK_SFX_EVENT");
        // In the grid, SFX's EVENT, RTPC and STATE come in that order, and the ATMOS and MUSIC
        // rows below use the same order. Keeping that order is convention only; lookups are
        // independent.
        NativeFieldInfoPtr_strADD_TRACK_SFX_RTPC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strADD_TRACK_SFX_RTPC");
        NativeFieldInfoPtr_intADD_TRACK_SFX_RTPC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intADD_TRACK_SFX_RTPC");
        NativeFieldInfoPtr_strADD_TRACK_SFX_STATE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strADD_TRACK_SFX_STATE");
        NativeFieldInfoPtr_intADD_TRACK_SFX_STATE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intADD_TRACK_SFX_STATE");
        NativeFieldInfoPtr_strADD_TRACK_ATMOS_EVENT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strADD_TRACK_ATMOS_EVENT");
        NativeFieldInfoPtr_intADD_TRACK_ATMOS_EVENT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intADD_TRACK_ATMOS_EVENT");
        NativeFieldInfoPtr_strADD_TRACK_ATMOS_RTPC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strADD_TRACK_ATMOS_RTPC");
        NativeFieldInfoPtr_intADD_TRACK_ATMOS_RTPC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intADD_TRACK_ATMOS_RTPC");
        NativeFieldInfoPtr_strADD_TRACK_ATMOS_STATE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strADD_TRACK_ATMOS_STATE");
        NativeFieldInfoPtr_intADD_TRACK_ATMOS_STATE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intADD_TRACK_ATMOS_STATE");
        // MUSIC_EVENT, MUSIC_RTPC and MUSIC_STATE finish the grid. They are ADD_TRACK_ names,
        // separate from the four PLAY, PAUSE, RESUME and STOP music pairs above.
        NativeFieldInfoPtr_strADD_TRACK_MUSIC_EVENT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strADD_TRACK_MUSIC_EVENT");
        NativeFieldInfoPtr_intADD_TRACK_MUSIC_EVENT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intADD_TRACK_MUSIC_EVENT");
        NativeFieldInfoPtr_strADD_TRACK_MUSIC_RTPC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strADD_TRACK_MUSIC_RTPC");
        NativeFieldInfoPtr_intADD_TRACK_MUSIC_RTPC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intADD_TRACK_MUSIC_RTPC");
        NativeFieldInfoPtr_strADD_TRACK_MUSIC_STATE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strADD_TRACK_MUSIC_STATE");
        NativeFieldInfoPtr_intADD_TRACK_MUSIC_STATE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intADD_TRACK_MUSIC_STATE");
        NativeFieldInfoPtr_strADD_TRACK_CAPTIONS_EVENT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strADD_TRACK_CAPTIONS_EVENT");
        NativeFieldInfoPtr_intADD_TRACK_CAPTIONS_EVENT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intADD_TRACK_CAPTIONS_EVENT");
        NativeFieldInfoPtr_strADD_TRACK_PLACEHOLDER_EVENT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strADD_TRACK_PLACEHOLDER_EVENT");
        NativeFieldInfoPtr_intADD_TRACK_PLACEHOLDER_EVENT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intADD_TRACK_PLACEHOLDER_EVENT");
        // ADD_TRACK_AMBIENT_VO is the last ADD_TRACK_ pair. The next pair, ADD_AMBIENT_VO_SOURCE,
        // drops the TRACK_ part and is a separate native field.
        NativeFieldInfoPtr_strADD_TRACK_AMBIENT_VO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strADD_TRACK_AMBIENT_VO");
        NativeFieldInfoPtr_intADD_TRACK_AMBIENT_VO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intADD_TRACK_AMBIENT_VO");
        NativeFieldInfoPtr_strADD_AMBIENT_VO_SOURCE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strADD_AMBIENT_VO_SOURCE");
        NativeFieldInfoPtr_intADD_AMBIENT_VO_SOURCE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intADD_AMBIENT_VO_SOURCE");
        NativeFieldInfoPtr_strADD_ENVIRONMENT_AUDIO_EMITTER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strADD_ENVIRONMENT_AUDIO_EMITTER");
        NativeFieldInfoPtr_intADD_ENVIRONMENT_AUDIO_EMITTER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intADD_ENVIRONMENT_AUDIO_EMITTER");
        // Two AUDIO_CONVERT_ pairs ending in SELECTED and LISTED, then FIND_ROBOT_VOICES. Each is
        // resolved independently.
        NativeFieldInfoPtr_strAUDIO_CONVERT_SELECTED = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strAUDIO_CONVERT_SELECTED");
        NativeFieldInfoPtr_intAUDIO_CONVERT_SELECTED = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intAUDIO_CONVERT_SELECTED");
        NativeFieldInfoPtr_strAUDIO_CONVERT_LISTED = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strAUDIO_CONVERT_LISTED");
        NativeFieldInfoPtr_intAUDIO_CONVERT_LISTED = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intAUDIO_CONVERT_LISTED");
        NativeFieldInfoPtr_strFIND_ROBOT_VOICES = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strFIND_ROBOT_VOICES");
        NativeFieldInfoPtr_intFIND_ROBOT_VOICES = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intFIND_ROBOT_VOICES");
        // WWISE appears in four of the next nine pair names: ALLOW_WWISE_ASSET_DELETION,
        // FORCE_UPDATE_WWISE_FILES, FIND_EMPTY_WWISE_STATE and WWISE_TIMELINE_PATCHER.
        // MOVE_SOUND_BANKS, RELOAD_ALL_BANKS, FIND_EMPTY_WWISE_EVENTS, AUDIO_COMP_LOCATOR and
        // EXTRACT_STATE_INFO sit among them. Note that FIND_EMPTY_WWISE_EVENTS is a fifth name
        // with WWISE, so five of nine contain it.
        NativeFieldInfoPtr_strALLOW_WWISE_ASSET_DELETION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strALLOW_WWISE_ASSET_DELETION");
        NativeFieldInfoPtr_intALLOW_WWISE_ASSET_DELETION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intALLOW_WWISE_ASSET_DELETION");
        NativeFieldInfoPtr_strMOVE_SOUND_BANKS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strMOVE_SOUND_BANKS");
        NativeFieldInfoPtr_intMOVE_SOUND_BANKS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intMOVE_SOUND_BANKS");
        NativeFieldInfoPtr_strRELOAD_ALL_BANKS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strRELOAD_ALL_BANKS");
        NativeFieldInfoPtr_intRELOAD_ALL_BANKS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intRELOAD_ALL_BANKS");
        NativeFieldInfoPtr_strFORCE_UPDATE_WWISE_FILES = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strFORCE_UPDATE_WWISE_FILES");
        NativeFieldInfoPtr_intFORCE_UPDATE_WWISE_FILES = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intFORCE_UPDATE_WWISE_FILES");
        // FIND_EMPTY_WWISE_STATE and FIND_EMPTY_WWISE_EVENTS are separated by one pair. One ends
        // in singular STATE and the other in plural EVENTS, and the exact spelling matters for the
        // lookup.
        NativeFieldInfoPtr_strFIND_EMPTY_WWISE_STATE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strFIND_EMPTY_WWISE_STATE");
        NativeFieldInfoPtr_intFIND_EMPTY_WWISE_STATE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intFIND_EMPTY_WWISE_STATE");
        NativeFieldInfoPtr_strWWISE_TIMELINE_PATCHER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strWWISE_TIMELINE_PATCHER");
        NativeFieldInfoPtr_intWWISE_TIMELINE_PATCHER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intWWISE_TIMELINE_PATCHER");
        NativeFieldInfoPtr_strFIND_EMPTY_WWISE_EVENTS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strFIND_EMPTY_WWISE_EVENTS");
        NativeFieldInfoPtr_intFIND_EMPTY_WWISE_EVENTS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intFIND_EMPTY_WWISE_EVENTS");
        NativeFieldInfoPtr_strAUDIO_COMP_LOCATOR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strAUDIO_COMP_LOCATOR");
        NativeFieldInfoPtr_intAUDIO_COMP_LOCATOR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intAUDIO_COMP_LOCATOR");
        NativeFieldInfoPtr_strEXTRACT_STATE_INFO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strEXTRACT_STATE_INFO");
        NativeFieldInfoPtr_intEXTRACT_STATE_INFO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intEXTRACT_STATE_INFO");
        // SHOTFRAME_RUN_TEST_EXPORT is one more SHOTFRAME_ name outside the main shot-frame block.
        // It is followed by ASSET_RULES, GUID_SEARCH and a long GET_CURRENT_EPISODE_ name;
        // ASSET_GUID_LOOKUP later is a different field from GUID_SEARCH.
        NativeFieldInfoPtr_strSHOTFRAME_RUN_TEST_EXPORT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strSHOTFRAME_RUN_TEST_EXPORT");
        NativeFieldInfoPtr_intSHOTFRAME_RUN_TEST_EXPORT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intSHOTFRAME_RUN_TEST_EXPORT");
        NativeFieldInfoPtr_strASSET_RULES = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strASSET_RULES");
        NativeFieldInfoPtr_intASSET_RULES = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intASSET_RULES");
        NativeFieldInfoPtr_strGUID_SEARCH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strGUID_SEARCH");
        NativeFieldInfoPtr_intGUID_SEARCH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intGUID_SEARCH");
        NativeFieldInfoPtr_strGET_CURRENT_EPISODE_TOTAL_FRAGMENT_LENGTH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strGET_CURRENT_EPISODE_TOTAL_FRAGMENT_LENGTH");
        NativeFieldInfoPtr_intGET_CURRENT_EPISODE_TOTAL_FRAGMENT_LENGTH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intGET_CURRENT_EPISODE_TOTAL_FRAGMENT_LENGTH");
        // Nineteen GENERATE_OVERVIEW_ pairs, thirty-eight lookups, run from STORY_HIERARCHY to
        // CONDITIONALTRACK. STORY_HIERARCHY comes before plain STORY, and RUMBLE comes before
        // RUMBLE_JSON, so a prefix search on STORY or RUMBLE matches two fields each. The lookups
        // themselves match whole names only.
        NativeFieldInfoPtr_strGENERATE_OVERVIEW_STORY_HIERARCHY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strGENERATE_OVERVIEW_STORY_HIERARCHY");
        NativeFieldInfoPtr_intGENERATE_OVERVIEW_STORY_HIERARCHY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intGENERATE_OVERVIEW_STORY_HIERARCHY");
        NativeFieldInfoPtr_strGENERATE_OVERVIEW_STORY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strGENERATE_OVERVIEW_STORY");
        NativeFieldInfoPtr_intGENERATE_OVERVIEW_STORY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intGENERATE_OVERVIEW_STORY");
        NativeFieldInfoPtr_strGENERATE_OVERVIEW_CHUNK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strGENERATE_OVERVIEW_CHUNK");
        NativeFieldInfoPtr_intGENERATE_OVERVIEW_CHUNK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intGENERATE_OVERVIEW_CHUNK");
        NativeFieldInfoPtr_strGENERATE_OVERVIEW_FRAGMENT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strGENERATE_OVERVIEW_FRAGMENT");
        NativeFieldInfoPtr_intGENERATE_OVERVIEW_FRAGMENT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intGENERATE_OVERVIEW_FRAGMENT");
        NativeFieldInfoPtr_strGENERATE_OVERVIEW_FRAMES = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strGENERATE_OVERVIEW_FRAMES");
        NativeFieldInfoPtr_intGENERATE_OVERVIEW_FRAMES = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intGENERATE_OVERVIEW_FRAMES");
        // VO and AMBIENTVO are separate fields. AMBIENTVO has no underscore here, unlike the
        // ADD_TRACK_AMBIENT_VO and ADD_AMBIENT_VO_SOURCE names earlier, so each spelling has to be
        // copied as written.
        NativeFieldInfoPtr_strGENERATE_OVERVIEW_VO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strGENERATE_OVERVIEW_VO");
        NativeFieldInfoPtr_intGENERATE_OVERVIEW_VO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intGENERATE_OVERVIEW_VO");
        NativeFieldInfoPtr_strGENERATE_OVERVIEW_AMBIENTVO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strGENERATE_OVERVIEW_AMBIENTVO");
        NativeFieldInfoPtr_intGENERATE_OVERVIEW_AMBIENTVO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intGENERATE_OVERVIEW_AMBIENTVO");
        NativeFieldInfoPtr_strGENERATE_OVERVIEW_ACHIEVEMENT_MARKER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strGENERATE_OVERVIEW_ACHIEVEMENT_MARKER");
        NativeFieldInfoPtr_intGENERATE_OVERVIEW_ACHIEVEMENT_MARKER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intGENERATE_OVERVIEW_ACHIEVEMENT_MARKER");
        NativeFieldInfoPtr_strGENERATE_OVERVIEW_CROSSROAD_MARKER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strGENERATE_OVERVIEW_CROSSROAD_MARKER");
        NativeFieldInfoPtr_intGENERATE_OVERVIEW_CROSSROAD_MARKER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intGENERATE_OVERVIEW_CROSSROAD_MARKER");
        NativeFieldInfoPtr_strGENERATE_OVERVIEW_POLAROID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strGENERATE_OVERVIEW_POLAROID");
        NativeFieldInfoPtr_intGENERATE_OVERVIEW_POLAROID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intGENERATE_OVERVIEW_POLAROID");
        NativeFieldInfoPtr_strGENERATE_OVERVIEW_VIDEO_CAPTURE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strGENERATE_OVERVIEW_VIDEO_CAPTURE");
        NativeFieldInfoPtr_intGENERATE_OVERVIEW_VIDEO_CAPTURE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intGENERATE_OVERVIEW_VIDEO_CAPTURE");
        NativeFieldInfoPtr_strGENERATE_OVERVIEW_VIDEO_PLAYER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strGENERATE_OVERVIEW_VIDEO_PLAYER");
        NativeFieldInfoPtr_intGENERATE_OVERVIEW_VIDEO_PLAYER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intGENERATE_OVERVIEW_VIDEO_PLAYER");
        NativeFieldInfoPtr_strGENERATE_OVERVIEW_RUMBLE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strGENERATE_OVERVIEW_RUMBLE");
        NativeFieldInfoPtr_intGENERATE_OVERVIEW_RUMBLE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intGENERATE_OVERVIEW_RUMBLE");
        NativeFieldInfoPtr_strGENERATE_OVERVIEW_RUMBLE_JSON = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strGENERATE_OVERVIEW_RUMBLE_JSON");
        NativeFieldInfoPtr_intGENERATE_OVERVIEW_RUMBLE_JSON = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intGENERATE_OVERVIEW_RUMBLE_JSON");
        // INGAMETEXT, CLOSEDCAPTION, DEVICETEXT, QTE and CONDITIONALTRACK are written as single
        // run-together words after the GENERATE_OVERVIEW_ prefix. The lookup strings keep that
        // form exactly.
        NativeFieldInfoPtr_strGENERATE_OVERVIEW_INGAMETEXT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strGENERATE_OVERVIEW_INGAMETEXT");
        NativeFieldInfoPtr_intGENERATE_OVERVIEW_INGAMETEXT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intGENERATE_OVERVIEW_INGAMETEXT");
        NativeFieldInfoPtr_strGENERATE_OVERVIEW_CLOSEDCAPTION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strGENERATE_OVERVIEW_CLOSEDCAPTION");
        NativeFieldInfoPtr_intGENERATE_OVERVIEW_CLOSEDCAPTION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intGENERATE_OVERVIEW_CLOSEDCAPTION");
        NativeFieldInfoPtr_strGENERATE_OVERVIEW_DEVICETEXT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strGENERATE_OVERVIEW_DEVICETEXT");
        NativeFieldInfoPtr_intGENERATE_OVERVIEW_DEVICETEXT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intGENERATE_OVERVIEW_DEVICETEXT");
        NativeFieldInfoPtr_strGENERATE_OVERVIEW_QTE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strGENERATE_OVERVIEW_QTE");
        NativeFieldInfoPtr_intGENERATE_OVERVIEW_QTE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intGENERATE_OVERVIEW_QTE");
        NativeFieldInfoPtr_strGENERATE_OVERVIEW_CONDITIONALTRACK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strGENERATE_OVERVIEW_CONDITIONALTRACK");
        NativeFieldInfoPtr_intGENERATE_OVERVIEW_CONDITIONALTRACK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intGENERATE_OVERVIEW_CONDITIONALTRACK");
        // USE_STORY_FILTER_FOR_GENERATORS follows directly after the GENERATE_OVERVIEW_ block but
        // has a different prefix. It is a single pair.
        NativeFieldInfoPtr_strUSE_STORY_FILTER_FOR_GENERATORS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strUSE_STORY_FILTER_FOR_GENERATORS");
        NativeFieldInfoPtr_intUSE_STORY_FILTER_FOR_GENERATORS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intUSE_STORY_FILTER_FOR_GENERATORS");
        // ASSET_GUID_LOOKUP and the earlier GUID_SEARCH both contain GUID but are separate native
        // fields. Each handle comes from its own lookup.
        NativeFieldInfoPtr_strASSET_GUID_LOOKUP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strASSET_GUID_LOOKUP");
        NativeFieldInfoPtr_intASSET_GUID_LOOKUP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intASSET_GUID_LOOKUP");
        // Six unrelated pairs follow: SAVE_GAME_CREATOR, EXPORT_GAME_NOTES, SANITISE_SCENE,
        // FIND_PREFABS, CLEAR_PLAYERPREFS and DISABLE_DOF. SANITISE_SCENE uses the stem SANITISE,
        // while the nine option pairs later use SANITISER, so the two are found by different
        // searches.
        NativeFieldInfoPtr_strSAVE_GAME_CREATOR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strSAVE_GAME_CREATOR");
        NativeFieldInfoPtr_intSAVE_GAME_CREATOR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intSAVE_GAME_CREATOR");
        NativeFieldInfoPtr_strEXPORT_GAME_NOTES = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strEXPORT_GAME_NOTES");
        NativeFieldInfoPtr_intEXPORT_GAME_NOTES = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intEXPORT_GAME_NOTES");
        NativeFieldInfoPtr_strSANITISE_SCENE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strSANITISE_SCENE");
        NativeFieldInfoPtr_intSANITISE_SCENE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intSANITISE_SCENE");
        NativeFieldInfoPtr_strFIND_PREFABS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strFIND_PREFABS");
        NativeFieldInfoPtr_intFIND_PREFABS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intFIND_PREFABS");
        NativeFieldInfoPtr_strCLEAR_PLAYERPREFS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strCLEAR_PLAYERPREFS");
        NativeFieldInfoPtr_intCLEAR_PLAYERPREFS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intCLEAR_PLAYERPREFS");
        NativeFieldInfoPtr_strDISABLE_DOF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strDISABLE_DOF");
        NativeFieldInfoPtr_intDISABLE_DOF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intDISABLE_DOF");
        // Three pairs share STANDARD_SHADER: FIND_STANDARD_SHADER_REFERENCE (singular), then
        // REPLACE_STANDARD_SHADERS and DRY_RUN_REPLACE_STANDARD_SHADERS (plural). As with the
        // shader-variant pair earlier, the longer name contains the shorter one, and only exact
        // matching separates them.
        NativeFieldInfoPtr_strFIND_STANDARD_SHADER_REFERENCE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strFIND_STANDARD_SHADER_REFERENCE");
        NativeFieldInfoPtr_intFIND_STANDARD_SHADER_REFERENCE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intFIND_STANDARD_SHADER_REFERENCE");
        NativeFieldInfoPtr_strREPLACE_STANDARD_SHADERS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strREPLACE_STANDARD_SHADERS");
        NativeFieldInfoPtr_intREPLACE_STANDARD_SHADERS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intREPLACE_STANDARD_SHADERS");
        NativeFieldInfoPtr_strDRY_RUN_REPLACE_STANDARD_SHADERS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strDRY_RUN_REPLACE_STANDARD_SHADERS");
        NativeFieldInfoPtr_intDRY_RUN_REPLACE_STANDARD_SHADERS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intDRY_RUN_REPLACE_STANDARD_SHADERS");
        // Three script-scan pairs: FIND_..._IN_ACTIVE, FIND_..._IN_ALL and CLEAN_..._IN_ALL. Two
        // share the FIND_ prefix and two share the IN_ALL ending, giving four combinations of
        // which three exist.
        NativeFieldInfoPtr_strFIND_MISSING_SCRIPTS_IN_ACTIVE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strFIND_MISSING_SCRIPTS_IN_ACTIVE");
        NativeFieldInfoPtr_intFIND_MISSING_SCRIPTS_IN_ACTIVE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intFIND_MISSING_SCRIPTS_IN_ACTIVE");
        NativeFieldInfoPtr_strFIND_MISSING_SCRIPTS_IN_ALL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strFIND_MISSING_SCRIPTS_IN_ALL");
        NativeFieldInfoPtr_intFIND_MISSING_SCRIPTS_IN_ALL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intFIND_MISSING_SCRIPTS_IN_ALL");
        NativeFieldInfoPtr_strCLEAN_MISSING_SCRIPTS_IN_ALL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strCLEAN_MISSING_SCRIPTS_IN_ALL");
        NativeFieldInfoPtr_intCLEAN_MISSING_SCRIPTS_IN_ALL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intCLEAN_MISSING_SCRIPTS_IN_ALL");
        // Four pairs with no shared prefix: SINGLEUSE, MIPMAPTRON, FONTATRON and PIXAUX. They are
        // resolved exactly like every other pair, by their literal names.
        NativeFieldInfoPtr_strSINGLEUSE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strSINGLEUSE");
        NativeFieldInfoPtr_intSINGLEUSE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intSINGLEUSE");
        NativeFieldInfoPtr_strMIPMAPTRON = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strMIPMAPTRON");
        NativeFieldInfoPtr_intMIPMAPTRON = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intMIPMAPTRON");
        NativeFieldInfoPtr_strFONTATRON = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strFONTATRON");
        NativeFieldInfoPtr_intFONTATRON = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intFONTATRON");
        NativeFieldInfoPtr_strPIXAUX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strPIXAUX");
        NativeFieldInfoPtr_intPIXAUX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intPIXAUX");
        // Ten unrelated pairs run from FORCE_MOUSE_PLAYER to FORCE_ENABLE_TWITCH. Two begin with
        // FORCE_, and CLEAR_REPLACE_SHADERS is distinct from both CLEAR_PLAYERPREFS and
        // REPLACE_STANDARD_SHADERS above.
        NativeFieldInfoPtr_strFORCE_MOUSE_PLAYER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strFORCE_MOUSE_PLAYER");
        NativeFieldInfoPtr_intFORCE_MOUSE_PLAYER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intFORCE_MOUSE_PLAYER");
        NativeFieldInfoPtr_strOUTFIT_TEST = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strOUTFIT_TEST");
        NativeFieldInfoPtr_intOUTFIT_TEST = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intOUTFIT_TEST");
        NativeFieldInfoPtr_strLIST_VIDEO_ENCODERS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strLIST_VIDEO_ENCODERS");
        NativeFieldInfoPtr_intLIST_VIDEO_ENCODERS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intLIST_VIDEO_ENCODERS");
        NativeFieldInfoPtr_strCLEAR_REPLACE_SHADERS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strCLEAR_REPLACE_SHADERS");
        NativeFieldInfoPtr_intCLEAR_REPLACE_SHADERS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intCLEAR_REPLACE_SHADERS");
        NativeFieldInfoPtr_strLOG_LOADED_VARIANTS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strLOG_LOADED_VARIANTS");
        NativeFieldInfoPtr_intLOG_LOADED_VARIANTS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intLOG_LOADED_VARIANTS");
        NativeFieldInfoPtr_strCOPY_SCENE_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strCOPY_SCENE_NAME");
        NativeFieldInfoPtr_intCOPY_SCENE_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intCOPY_SCENE_NAME");
        // START_FROM_FRAGMENT, IGNORE_CHANGELIST_CONTENTS and DISABLE_ESCAPE are three independent
        // pairs. The IGNORE_ prefix recurs later on IGNORE_ALL_SAVE_CHECKS and IGNORE_TIMING_LOCK.
        NativeFieldInfoPtr_strSTART_FROM_FRAGMENT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strSTART_FROM_FRAGMENT");
        NativeFieldInfoPtr_intSTART_FROM_FRAGMENT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intSTART_FROM_FRAGMENT");
        NativeFieldInfoPtr_strIGNORE_CHANGELIST_CONTENTS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strIGNORE_CHANGELIST_CONTENTS");
        NativeFieldInfoPtr_intIGNORE_CHANGELIST_CONTENTS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intIGNORE_CHANGELIST_CONTENTS");
        NativeFieldInfoPtr_strDISABLE_ESCAPE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strDISABLE_ESCAPE");
        NativeFieldInfoPtr_intDISABLE_ESCAPE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intDISABLE_ESCAPE");
        NativeFieldInfoPtr_strFORCE_ENABLE_TWITCH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strFORCE_ENABLE_TWITCH");
        NativeFieldInfoPtr_intFORCE_ENABLE_TWITCH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intFORCE_ENABLE_TWITCH");
        // Six platform pairs follow, one each for WINDOWS, ANDROID, IOS, PS4, PS5 and XBOXONE.
        // They occupy twelve consecutive lookups, and each name is passed verbatim.
        NativeFieldInfoPtr_strSWITCH_PLATFORM_TO_WINDOWS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strSWITCH_PLATFORM_TO_WINDOWS");
        NativeFieldInfoPtr_intSWITCH_PLATFORM_TO_WINDOWS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intSWITCH_PLATFORM_TO_WINDOWS");
        NativeFieldInfoPtr_strSWITCH_PLATFORM_TO_ANDROID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strSWITCH_PLATFORM_TO_ANDROID");
        NativeFieldInfoPtr_intSWITCH_PLATFORM_TO_ANDROID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intSWITCH_PLATFORM_TO_ANDROID");
        NativeFieldInfoPtr_strSWITCH_PLATFORM_TO_IOS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strSWITCH_PLATFORM_TO_IOS");
        NativeFieldInfoPtr_intSWITCH_PLATFORM_TO_IOS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intSWITCH_PLATFORM_TO_IOS");
        NativeFieldInfoPtr_strSWITCH_SWITCH_PLATFORM_TO_PS4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strSWITCH_SWITCH_PLATFORM_TO_PS4");
        NativeFieldInfoPtr_intSWITCH_SWITCH_PLATFORM_TO_PS4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intSWITCH_SWITCH_PLATFORM_TO_PS4");
        NativeFieldInfoPtr_strSWITCH_SWITCH_PLATFORM_TO_PS5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strSWITCH_SWITCH_PLATFORM_TO_PS5");
        NativeFieldInfoPtr_intSWITCH_SWITCH_PLATFORM_TO_PS5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intSWITCH_SWITCH_PLATFORM_TO_PS5");
        NativeFieldInfoPtr_strSWITCH_PLATFORM_TO_XBOXONE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strSWITCH_PLATFORM_TO_XBOXONE");
        NativeFieldInfoPtr_intSWITCH_PLATFORM_TO_XBOXONE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intSWITCH_PLATFORM_TO_XBOXONE");
        // Twenty-two LANGUAGE_ pairs begin here, forty-four lookups. The same twenty-two suffixes
        // appear again under a UILANGUAGE_ prefix later, in exactly the same order from ENGLISH to
        // TURKISH. A language added to only one list leaves the two lists no longer parallel.
        NativeFieldInfoPtr_strLANGUAGE_ENGLISH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strLANGUAGE_ENGLISH");
        NativeFieldInfoPtr_intLANGUAGE_ENGLISH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intLANGUAGE_ENGLISH");
        // Two Chinese variants and, further down, two Spanish variants each use a second word in
        // the suffix. That is why the list has twenty-two entries rather than one per base
        // language.
        NativeFieldInfoPtr_strLANGUAGE_CHINESE_SIMPLIFIED = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strLANGUAGE_CHINESE_SIMPLIFIED");
        NativeFieldInfoPtr_intLANGUAGE_CHINESE_SIMPLIFIED = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intLANGUAGE_CHINESE_SIMPLIFIED");
        NativeFieldInfoPtr_strLANGUAGE_CHINESE_TRADITIONAL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strLANGUAGE_CHINESE_TRADITIONAL");
        NativeFieldInfoPtr_intLANGUAGE_CHINESE_TRADITIONAL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intLANGUAGE_CHINESE_TRADITIONAL");
        NativeFieldInfoPtr_strLANGUAGE_DUTCH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strLANGUAGE_DUTCH");
        NativeFieldInfoPtr_intLANGUAGE_DUTCH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intLANGUAGE_DUTCH");
        NativeFieldInfoPtr_strLANGUAGE_FRENCH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strLANGUAGE_FRENCH");
        NativeFieldInfoPtr_intLANGUAGE_FRENCH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intLANGUAGE_FRENCH");
        NativeFieldInfoPtr_strLANGUAGE_GERMAN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strLANGUAGE_GERMAN");
        NativeFieldInfoPtr_intLANGUAGE_GERMAN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intLANGUAGE_GERMAN");
        NativeFieldInfoPtr_strLANGUAGE_ITALIAN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strLANGUAGE_ITALIAN");
        NativeFieldInfoPtr_intLANGUAGE_ITALIAN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intLANGUAGE_ITALIAN");
        NativeFieldInfoPtr_strLANGUAGE_CZECH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strLANGUAGE_CZECH");
        NativeFieldInfoPtr_intLANGUAGE_CZECH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intLANGUAGE_CZECH");
        NativeFieldInfoPtr_strLANGUAGE_DANISH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strLANGUAGE_DANISH");
        NativeFieldInfoPtr_intLANGUAGE_DANISH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intLANGUAGE_DANISH");
        NativeFieldInfoPtr_strLANGUAGE_FINNISH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strLANGUAGE_FINNISH");
        NativeFieldInfoPtr_intLANGUAGE_FINNISH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intLANGUAGE_FINNISH");
        NativeFieldInfoPtr_strLANGUAGE_GREEK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strLANGUAGE_GREEK");
        NativeFieldInfoPtr_intLANGUAGE_GREEK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intLANGUAGE_GREEK");
        NativeFieldInfoPtr_strLANGUAGE_HUNGARIAN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strLANGUAGE_HUNGARIAN");
        NativeFieldInfoPtr_intLANGUAGE_HUNGARIAN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intLANGUAGE_HUNGARIAN");
        NativeFieldInfoPtr_strLANGUAGE_NORWEGIAN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strLANGUAGE_NORWEGIAN");
        NativeFieldInfoPtr_intLANGUAGE_NORWEGIAN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intLANGUAGE_NORWEGIAN");
        NativeFieldInfoPtr_strLANGUAGE_SWEDISH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strLANGUAGE_SWEDISH");
        NativeFieldInfoPtr_intLANGUAGE_SWEDISH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intLANGUAGE_SWEDISH");
        NativeFieldInfoPtr_strLANGUAGE_JAPANESE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strLANGUAGE_JAPANESE");
        NativeFieldInfoPtr_intLANGUAGE_JAPANESE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intLANGUAGE_JAPANESE");
        NativeFieldInfoPtr_strLANGUAGE_KOREAN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strLANGUAGE_KOREAN");
        NativeFieldInfoPtr_intLANGUAGE_KOREAN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intLANGUAGE_KOREAN");
        NativeFieldInfoPtr_strLANGUAGE_RUSSIAN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strLANGUAGE_RUSSIAN");
        NativeFieldInfoPtr_intLANGUAGE_RUSSIAN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intLANGUAGE_RUSSIAN");
        // SPANISH_MEXICO comes before SPANISH_SPAIN in both this list and the UILANGUAGE_ list.
        // The order matches in every one of the twenty-two positions.
        NativeFieldInfoPtr_strLANGUAGE_SPANISH_MEXICO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strLANGUAGE_SPANISH_MEXICO");
        NativeFieldInfoPtr_intLANGUAGE_SPANISH_MEXICO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intLANGUAGE_SPANISH_MEXICO");
        NativeFieldInfoPtr_strLANGUAGE_SPANISH_SPAIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strLANGUAGE_SPANISH_SPAIN");
        NativeFieldInfoPtr_intLANGUAGE_SPANISH_SPAIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intLANGUAGE_SPANISH_SPAIN");
        NativeFieldInfoPtr_strLANGUAGE_POLISH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strLANGUAGE_POLISH");
        NativeFieldInfoPtr_intLANGUAGE_POLISH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intLANGUAGE_POLISH");
        NativeFieldInfoPtr_strLANGUAGE_PORTUGUESE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strLANGUAGE_PORTUGUESE");
        NativeFieldInfoPtr_intLANGUAGE_PORTUGUESE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intLANGUAGE_PORTUGUESE");
        // TURKISH ends the LANGUAGE_ list. The nine SANITISER_ pairs come next, with the
        // UILANGUAGE_ list following a few blocks later.
        NativeFieldInfoPtr_strLANGUAGE_TURKISH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strLANGUAGE_TURKISH");
        NativeFieldInfoPtr_intLANGUAGE_TURKISH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intLANGUAGE_TURKISH");
        // Nine SANITISER_ pairs, eighteen lookups: ALL, CODE, CINEMATICS, CINEMATICS_LAYOUT,
        // CINEMATICS_ANIM, ENVIRONMENT, 2D, DESIGN and AUDIO. The three CINEMATICS names form one
        // base plus two longer variants, each an exact and separate field.
        NativeFieldInfoPtr_strSANITISER_ALL_OPTION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strSANITISER_ALL_OPTION");
        NativeFieldInfoPtr_intSANITISER_ALL_OPTION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intSANITISER_ALL_OPTION");
        NativeFieldInfoPtr_strSANITISER_CODE_OPTION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strSANITISER_CODE_OPTION");
        NativeFieldInfoPtr_intSANITISER_CODE_OPTION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intSANITISER_CODE_OPTION");
        NativeFieldInfoPtr_strSANITISER_CINEMATICS_OPTION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strSANITISER_CINEMATICS_OPTION");
        NativeFieldInfoPtr_intSANITISER_CINEMATICS_OPTION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intSANITISER_CINEMATICS_OPTION");
        NativeFieldInfoPtr_strSANITISER_CINEMATICS_LAYOUT_OPTION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strSANITISER_CINEMATICS_LAYOUT_OPTION");
        NativeFieldInfoPtr_intSANITISER_CINEMATICS_LAYOUT_OPTION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intSANITISER_CINEMATICS_LAYOUT_OPTION");
        NativeFieldInfoPtr_strSANITISER_CINEMATICS_ANIM_OPTION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strSANITISER_CINEMATICS_ANIM_OPTION");
        NativeFieldInfoPtr_intSANITISER_CINEMATICS_ANIM_OPTION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intSANITISER_CINEMATICS_ANIM_OPTION");
        NativeFieldInfoPtr_strSANITISER_ENVIRONMENT_OPTION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strSANITISER_ENVIRONMENT_OPTION");
        NativeFieldInfoPtr_intSANITISER_ENVIRONMENT_OPTION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intSANITISER_ENVIRONMENT_OPTION");
        // SANITISER_2D_OPTION has a digit right after the prefix. Like every other name it is a
        // plain string to the lookup and needs no special handling.
        NativeFieldInfoPtr_strSANITISER_2D_OPTION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strSANITISER_2D_OPTION");
        NativeFieldInfoPtr_intSANITISER_2D_OPTION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intSANITISER_2D_OPTION");
        NativeFieldInfoPtr_strSANITISER_DESIGN_OPTION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strSANITISER_DESIGN_OPTION");
        NativeFieldInfoPtr_intSANITISER_DESIGN_OPTION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intSANITISER_DESIGN_OPTION");
        NativeFieldInfoPtr_strSANITISER_AUDIO_OPTION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strSANITISER_AUDIO_OPTION");
        NativeFieldInfoPtr_intSANITISER_AUDIO_OPTION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intSANITISER_AUDIO_OPTION");
        // Eight settings pairs run from ENABLE_AUTOSAVES to DISABLE_ENVANIMEMAIL. P4V_SETTINGS has
        // a P4V_SETTINGS_WIN partner later. QUALITYMANAGER, RESETUSERGRAPHICSETTINGS and
        // DISABLE_ENVANIMEMAIL run their words together without underscores, so those exact forms
        // must be kept.
        NativeFieldInfoPtr_strENABLE_AUTOSAVES = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strENABLE_AUTOSAVES");
        NativeFieldInfoPtr_intENABLE_AUTOSAVES = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intENABLE_AUTOSAVES");
        NativeFieldInfoPtr_strENABLE_BACKUPS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strENABLE_BACKUPS");
        NativeFieldInfoPtr_intENABLE_BACKUPS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intENABLE_BACKUPS");
        NativeFieldInfoPtr_strVIDEO_SOURCE_FOLDER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strVIDEO_SOURCE_FOLDER");
        NativeFieldInfoPtr_intVIDEO_SOURCE_FOLDER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intVIDEO_SOURCE_FOLDER");
        NativeFieldInfoPtr_strP4V_SETTINGS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strP4V_SETTINGS");
        NativeFieldInfoPtr_intP4V_SETTINGS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intP4V_SETTINGS");
        NativeFieldInfoPtr_strUPDATE_LIBRARY_THUMBNAILS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strUPDATE_LIBRARY_THUMBNAILS");
        NativeFieldInfoPtr_intUPDATE_LIBRARY_THUMBNAILS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intUPDATE_LIBRARY_THUMBNAILS");
        NativeFieldInfoPtr_strQUALITYMANAGER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strQUALITYMANAGER");
        NativeFieldInfoPtr_intQUALITYMANAGER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intQUALITYMANAGER");
        NativeFieldInfoPtr_strRESETUSERGRAPHICSETTINGS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strRESETUSERGRAPHICSETTINGS");
        NativeFieldInfoPtr_intRESETUSERGRAPHICSETTINGS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intRESETUSERGRAPHICSETTINGS");
        NativeFieldInfoPtr_strDISABLE_ENVANIMEMAIL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strDISABLE_ENVANIMEMAIL");
        NativeFieldInfoPtr_intDISABLE_ENVANIMEMAIL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intDISABLE_ENVANIMEMAIL");
        // Twenty-two UILANGUAGE_ pairs mirror the LANGUAGE_ list above one for one, in the same
        // order. That is forty-four more lookups. The UI prefix makes every name distinct from its
        // LANGUAGE_ counterpart, so the two lists never share a handle.
        NativeFieldInfoPtr_strUILANGUAGE_ENGLISH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strUILANGUAGE_ENGLISH");
        NativeFieldInfoPtr_intUILANGUAGE_ENGLISH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intUILANGUAGE_ENGLISH");
        NativeFieldInfoPtr_strUILANGUAGE_CHINESE_SIMPLIFIED = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strUILANGUAGE_CHINESE_SIMPLIFIED");
        NativeFieldInfoPtr_intUILANGUAGE_CHINESE_SIMPLIFIED = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intUILANGUAGE_CHINESE_SIMPLIFIED");
        NativeFieldInfoPtr_strUILANGUAGE_CHINESE_TRADITIONAL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strUILANGUAGE_CHINESE_TRADITIONAL");
        NativeFieldInfoPtr_intUILANGUAGE_CHINESE_TRADITIONAL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intUILANGUAGE_CHINESE_TRADITIONAL");
        NativeFieldInfoPtr_strUILANGUAGE_DUTCH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strUILANGUAGE_DUTCH");
        NativeFieldInfoPtr_intUILANGUAGE_DUTCH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intUILANGUAGE_DUTCH");
        NativeFieldInfoPtr_strUILANGUAGE_FRENCH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strUILANGUAGE_FRENCH");
        NativeFieldInfoPtr_intUILANGUAGE_FRENCH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intUILANGUAGE_FRENCH");
        NativeFieldInfoPtr_strUILANGUAGE_GERMAN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strUILANGUAGE_GERMAN");
        NativeFieldInfoPtr_intUILANGUAGE_GERMAN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intUILANGUAGE_GERMAN");
        NativeFieldInfoPtr_strUILANGUAGE_ITALIAN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strUILANGUAGE_ITALIAN");
        NativeFieldInfoPtr_intUILANGUAGE_ITALIAN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intUILANGUAGE_ITALIAN");
        NativeFieldInfoPtr_strUILANGUAGE_CZECH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strUILANGUAGE_CZECH");
        NativeFieldInfoPtr_intUILANGUAGE_CZECH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intUILANGUAGE_CZECH");
        NativeFieldInfoPtr_strUILANGUAGE_DANISH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strUILANGUAGE_DANISH");
        NativeFieldInfoPtr_intUILANGUAGE_DANISH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intUILANGUAGE_DANISH");
        NativeFieldInfoPtr_strUILANGUAGE_FINNISH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strUILANGUAGE_FINNISH");
        NativeFieldInfoPtr_intUILANGUAGE_FINNISH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intUILANGUAGE_FINNISH");
        NativeFieldInfoPtr_strUILANGUAGE_GREEK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strUILANGUAGE_GREEK");
        NativeFieldInfoPtr_intUILANGUAGE_GREEK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intUILANGUAGE_GREEK");
        NativeFieldInfoPtr_strUILANGUAGE_HUNGARIAN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strUILANGUAGE_HUNGARIAN");
        NativeFieldInfoPtr_intUILANGUAGE_HUNGARIAN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intUILANGUAGE_HUNGARIAN");
        NativeFieldInfoPtr_strUILANGUAGE_NORWEGIAN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strUILANGUAGE_NORWEGIAN");
        NativeFieldInfoPtr_intUILANGUAGE_NORWEGIAN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intUILANGUAGE_NORWEGIAN");
        NativeFieldInfoPtr_strUILANGUAGE_SWEDISH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strUILANGUAGE_SWEDISH");
        NativeFieldInfoPtr_intUILANGUAGE_SWEDISH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intUILANGUAGE_SWEDISH");
        NativeFieldInfoPtr_strUILANGUAGE_JAPANESE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strUILANGUAGE_JAPANESE");
        NativeFieldInfoPtr_intUILANGUAGE_JAPANESE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intUILANGUAGE_JAPANESE");
        NativeFieldInfoPtr_strUILANGUAGE_KOREAN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strUILANGUAGE_KOREAN");
        NativeFieldInfoPtr_intUILANGUAGE_KOREAN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intUILANGUAGE_KOREAN");
        NativeFieldInfoPtr_strUILANGUAGE_RUSSIAN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strUILANGUAGE_RUSSIAN");
        NativeFieldInfoPtr_intUILANGUAGE_RUSSIAN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intUILANGUAGE_RUSSIAN");
        NativeFieldInfoPtr_strUILANGUAGE_SPANISH_MEXICO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strUILANGUAGE_SPANISH_MEXICO");
        NativeFieldInfoPtr_intUILANGUAGE_SPANISH_MEXICO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intUILANGUAGE_SPANISH_MEXICO");
        NativeFieldInfoPtr_strUILANGUAGE_SPANISH_SPAIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strUILANGUAGE_SPANISH_SPAIN");
        NativeFieldInfoPtr_intUILANGUAGE_SPANISH_SPAIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intUILANGUAGE_SPANISH_SPAIN");
        NativeFieldInfoPtr_strUILANGUAGE_POLISH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strUILANGUAGE_POLISH");
        NativeFieldInfoPtr_intUILANGUAGE_POLISH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intUILANGUAGE_POLISH");
        NativeFieldInfoPtr_strUILANGUAGE_PORTUGUESE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strUILANGUAGE_PORTUGUESE");
        NativeFieldInfoPtr_intUILANGUAGE_PORTUGUESE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intUILANGUAGE_PORTUGUESE");
        // TURKISH ends the UILANGUAGE_ list at the same position it ends the LANGUAGE_ list. Both
        // lists hold exactly twenty-two entries.
        NativeFieldInfoPtr_strUILANGUAGE_TURKISH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strUILANGUAGE_TURKISH");
        NativeFieldInfoPtr_intUILANGUAGE_TURKISH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intUILANGUAGE_TURKISH");
        // Five pairs follow: SAVE_SELECTED_SCENES, IGNORE_ALL_SAVE_CHECKS,
        // DISABLE_IN_PERFORCE_INTEGRATION, IGNORE_TIMING_LOCK and USE_BAKED_VIDEOS_IN_EDITOR.
        // IGNORE_TIMING_LOCK is a separate field from the earlier REFRESH_TIMING_LOCK.
        NativeFieldInfoPtr_strSAVE_SELECTED_SCENES = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strSAVE_SELECTED_SCENES");
        NativeFieldInfoPtr_intSAVE_SELECTED_SCENES = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intSAVE_SELECTED_SCENES");
        NativeFieldInfoPtr_strIGNORE_ALL_SAVE_CHECKS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strIGNORE_ALL_SAVE_CHECKS");
        NativeFieldInfoPtr_intIGNORE_ALL_SAVE_CHECKS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intIGNORE_ALL_SAVE_CHECKS");
        NativeFieldInfoPtr_strDISABLE_IN_PERFORCE_INTEGRATION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strDISABLE_IN_PERFORCE_INTEGRATION");
        NativeFieldInfoPtr_intDISABLE_IN_PERFORCE_INTEGRATION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intDISABLE_IN_PERFORCE_INTEGRATION");
        NativeFieldInfoPtr_strIGNORE_TIMING_LOCK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strIGNORE_TIMING_LOCK");
        NativeFieldInfoPtr_intIGNORE_TIMING_LOCK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intIGNORE_TIMING_LOCK");
        NativeFieldInfoPtr_strUSE_BAKED_VIDEOS_IN_EDITOR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strUSE_BAKED_VIDEOS_IN_EDITOR");
        NativeFieldInfoPtr_intUSE_BAKED_VIDEOS_IN_EDITOR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intUSE_BAKED_VIDEOS_IN_EDITOR");
        // Three build pairs: MAKE_BUILD, SCRIPT_TEST_BUILD and FORCE_RECOMPILATION_TEST_BUILD. Two
        // of them share the TEST_BUILD ending.
        NativeFieldInfoPtr_strMAKE_BUILD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strMAKE_BUILD");
        NativeFieldInfoPtr_intMAKE_BUILD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intMAKE_BUILD");
        NativeFieldInfoPtr_strSCRIPT_TEST_BUILD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strSCRIPT_TEST_BUILD");
        NativeFieldInfoPtr_intSCRIPT_TEST_BUILD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intSCRIPT_TEST_BUILD");
        NativeFieldInfoPtr_strFORCE_RECOMPILATION_TEST_BUILD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strFORCE_RECOMPILATION_TEST_BUILD");
        NativeFieldInfoPtr_intFORCE_RECOMPILATION_TEST_BUILD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intFORCE_RECOMPILATION_TEST_BUILD");
        // PLAYGO pairs come in two groups of three, first PS5 and then PS4. Each group uses the
        // same three stems in the same order: CONFIGURE_PLAYGO_, ADD_EPISODE_FILES_TO_PLAYGO_ and
        // ADD_MULTI_EPISODE_FILES_TO_PLAYGO_. That makes six pairs and twelve lookups.
        NativeFieldInfoPtr_strCONFIGURE_PLAYGO_PS5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strCONFIGURE_PLAYGO_PS5");
        NativeFieldInfoPtr_intCONFIGURE_PLAYGO_PS5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intCONFIGURE_PLAYGO_PS5");
        NativeFieldInfoPtr_strADD_EPISODE_FILES_TO_PLAYGO_PS5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strADD_EPISODE_FILES_TO_PLAYGO_PS5");
        NativeFieldInfoPtr_intADD_EPISODE_FILES_TO_PLAYGO_PS5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intADD_EPISODE_FILES_TO_PLAYGO_PS5");
        NativeFieldInfoPtr_strADD_MULTI_EPISODE_FILES_TO_PLAYGO_PS5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strADD_MULTI_EPISODE_FILES_TO_PLAYGO_PS5");
        NativeFieldInfoPtr_intADD_MULTI_EPISODE_FILES_TO_PLAYGO_PS5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intADD_MULTI_EPISODE_FILES_TO_PLAYGO_PS5");
        // The PS4 group repeats the PS5 group's stems with only the platform suffix changed. Each
        // name is still its own native field.
        NativeFieldInfoPtr_strCONFIGURE_PLAYGO_PS4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strCONFIGURE_PLAYGO_PS4");
        NativeFieldInfoPtr_intCONFIGURE_PLAYGO_PS4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intCONFIGURE_PLAYGO_PS4");
        NativeFieldInfoPtr_strADD_EPISODE_FILES_TO_PLAYGO_PS4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strADD_EPISODE_FILES_TO_PLAYGO_PS4");
        NativeFieldInfoPtr_intADD_EPISODE_FILES_TO_PLAYGO_PS4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intADD_EPISODE_FILES_TO_PLAYGO_PS4");
        NativeFieldInfoPtr_strADD_MULTI_EPISODE_FILES_TO_PLAYGO_PS4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strADD_MULTI_EPISODE_FILES_TO_PLAYGO_PS4");
        NativeFieldInfoPtr_intADD_MULTI_EPISODE_FILES_TO_PLAYGO_PS4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intADD_MULTI_EPISODE_FILES_TO_PLAYGO_PS4");
        // FULL_PS4_BUILD comes before FULL_PS5_BUILD here, the reverse of the PLAYGO order above.
        // The order has no effect because the lookups are independent.
        NativeFieldInfoPtr_strFULL_PS4_BUILD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strFULL_PS4_BUILD");
        NativeFieldInfoPtr_intFULL_PS4_BUILD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intFULL_PS4_BUILD");
        NativeFieldInfoPtr_strFULL_PS5_BUILD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strFULL_PS5_BUILD");
        NativeFieldInfoPtr_intFULL_PS5_BUILD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intFULL_PS5_BUILD");
        // PACKAGE_GP_PROJECT is a single pair, then three pairs ending in _IN_EDITOR:
        // SIMULATE_BUNDLES, SIMULATE_MAIN_GAME_BUNDLES and TRIGGER_DLC_REFRESH. The first is
        // contained within the second apart from the MAIN_GAME_ part, so exact matching separates
        // them.
        NativeFieldInfoPtr_strPACKAGE_GP_PROJECT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strPACKAGE_GP_PROJECT");
        NativeFieldInfoPtr_intPACKAGE_GP_PROJECT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intPACKAGE_GP_PROJECT");
        NativeFieldInfoPtr_strSIMULATE_BUNDLES_IN_EDITOR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strSIMULATE_BUNDLES_IN_EDITOR");
        NativeFieldInfoPtr_intSIMULATE_BUNDLES_IN_EDITOR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intSIMULATE_BUNDLES_IN_EDITOR");
        NativeFieldInfoPtr_strSIMULATE_MAIN_GAME_BUNDLES_IN_EDITOR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strSIMULATE_MAIN_GAME_BUNDLES_IN_EDITOR");
        NativeFieldInfoPtr_intSIMULATE_MAIN_GAME_BUNDLES_IN_EDITOR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intSIMULATE_MAIN_GAME_BUNDLES_IN_EDITOR");
        NativeFieldInfoPtr_strTRIGGER_DLC_REFRESH_IN_EDITOR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strTRIGGER_DLC_REFRESH_IN_EDITOR");
        NativeFieldInfoPtr_intTRIGGER_DLC_REFRESH_IN_EDITOR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intTRIGGER_DLC_REFRESH_IN_EDITOR");
        // PACKAGE_LOCALIZED_VO spells LOCALIZED with a z, unlike ADD_NEW_LOCALISED_TEXTURE
        // earlier. A search for one spelling finds only one of the two fields.
        NativeFieldInfoPtr_strPACKAGE_LOCALIZED_VO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strPACKAGE_LOCALIZED_VO");
        NativeFieldInfoPtr_intPACKAGE_LOCALIZED_VO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intPACKAGE_LOCALIZED_VO");
        // BUILD_CURRENT_ENV is followed by two numbered series. There are six
        // BUILD_ENV_TEST_ASSET_BUNDLES_ pairs for S01_E01 through S01_E06, then six
        // BUILD_EP_SCENE_TEST_ASSET_BUNDLES_ pairs for the same six numbers. That is twelve pairs,
        // or twenty-four lookups, sharing a season and episode suffix.
        NativeFieldInfoPtr_strBUILD_CURRENT_ENV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strBUILD_CURRENT_ENV");
        NativeFieldInfoPtr_intBUILD_CURRENT_ENV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intBUILD_CURRENT_ENV");
        // The ENV series numbers episodes E01 to E06 with zero padding. It covers the same six
        // numbers as the EP01 to EP06 logic pairs at the top but not EP20.
        NativeFieldInfoPtr_strBUILD_ENV_TEST_ASSET_BUNDLES_S01_E01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strBUILD_ENV_TEST_ASSET_BUNDLES_S01_E01");
        NativeFieldInfoPtr_intBUILD_ENV_TEST_ASSET_BUNDLES_S01_E01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intBUILD_ENV_TEST_ASSET_BUNDLES_S01_E01");
        NativeFieldInfoPtr_strBUILD_ENV_TEST_ASSET_BUNDLES_S01_E02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strBUILD_ENV_TEST_ASSET_BUNDLES_S01_E02");
        NativeFieldInfoPtr_intBUILD_ENV_TEST_ASSET_BUNDLES_S01_E02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intBUILD_ENV_TEST_ASSET_BUNDLES_S01_E02");
        NativeFieldInfoPtr_strBUILD_ENV_TEST_ASSET_BUNDLES_S01_E03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strBUILD_ENV_TEST_ASSET_BUNDLES_S01_E03");
        NativeFieldInfoPtr_intBUILD_ENV_TEST_ASSET_BUNDLES_S01_E03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intBUILD_ENV_TEST_ASSET_BUNDLES_S01_E03");
        NativeFieldInfoPtr_strBUILD_ENV_TEST_ASSET_BUNDLES_S01_E04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strBUILD_ENV_TEST_ASSET_BUNDLES_S01_E04");
        NativeFieldInfoPtr_intBUILD_ENV_TEST_ASSET_BUNDLES_S01_E04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intBUILD_ENV_TEST_ASSET_BUNDLES_S01_E04");
        NativeFieldInfoPtr_strBUILD_ENV_TEST_ASSET_BUNDLES_S01_E05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strBUILD_ENV_TEST_ASSET_BUNDLES_S01_E05");
        NativeFieldInfoPtr_intBUILD_ENV_TEST_ASSET_BUNDLES_S01_E05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intBUILD_ENV_TEST_ASSET_BUNDLES_S01_E05");
        NativeFieldInfoPtr_strBUILD_ENV_TEST_ASSET_BUNDLES_S01_E06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strBUILD_ENV_TEST_ASSET_BUNDLES_S01_E06");
        NativeFieldInfoPtr_intBUILD_ENV_TEST_ASSET_BUNDLES_S01_E06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intBUILD_ENV_TEST_ASSET_BUNDLES_S01_E06");
        // The EP_SCENE series uses the same S01_E01 to S01_E06 suffixes as the ENV series just
        // above, in the same order. Episode n therefore has one handle in each series.
        NativeFieldInfoPtr_strBUILD_EP_SCENE_TEST_ASSET_BUNDLES_S01_E01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strBUILD_EP_SCENE_TEST_ASSET_BUNDLES_S01_E01");
        NativeFieldInfoPtr_intBUILD_EP_SCENE_TEST_ASSET_BUNDLES_S01_E01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intBUILD_EP_SCENE_TEST_ASSET_BUNDLES_S01_E01");
        NativeFieldInfoPtr_strBUILD_EP_SCENE_TEST_ASSET_BUNDLES_S01_E02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strBUILD_EP_SCENE_TEST_ASSET_BUNDLES_S01_E02");
        NativeFieldInfoPtr_intBUILD_EP_SCENE_TEST_ASSET_BUNDLES_S01_E02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intBUILD_EP_SCENE_TEST_ASSET_BUNDLES_S01_E02");
        NativeFieldInfoPtr_strBUILD_EP_SCENE_TEST_ASSET_BUNDLES_S01_E03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strBUILD_EP_SCENE_TEST_ASSET_BUNDLES_S01_E03");
        NativeFieldInfoPtr_intBUILD_EP_SCENE_TEST_ASSET_BUNDLES_S01_E03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intBUILD_EP_SCENE_TEST_ASSET_BUNDLES_S01_E03");
        NativeFieldInfoPtr_strBUILD_EP_SCENE_TEST_ASSET_BUNDLES_S01_E04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strBUILD_EP_SCENE_TEST_ASSET_BUNDLES_S01_E04");
        NativeFieldInfoPtr_intBUILD_EP_SCENE_TEST_ASSET_BUNDLES_S01_E04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intBUILD_EP_SCENE_TEST_ASSET_BUNDLES_S01_E04");
        NativeFieldInfoPtr_strBUILD_EP_SCENE_TEST_ASSET_BUNDLES_S01_E05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strBUILD_EP_SCENE_TEST_ASSET_BUNDLES_S01_E05");
        NativeFieldInfoPtr_intBUILD_EP_SCENE_TEST_ASSET_BUNDLES_S01_E05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intBUILD_EP_SCENE_TEST_ASSET_BUNDLES_S01_E05");
        NativeFieldInfoPtr_strBUILD_EP_SCENE_TEST_ASSET_BUNDLES_S01_E06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strBUILD_EP_SCENE_TEST_ASSET_BUNDLES_S01_E06");
        NativeFieldInfoPtr_intBUILD_EP_SCENE_TEST_ASSET_BUNDLES_S01_E06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intBUILD_EP_SCENE_TEST_ASSET_BUNDLES_S01_E06");
        // Seven maintenance pairs follow: CLEAN_UP_TEST_BUNDLES, RESAVE_ALL_JSONS,
        // DELETE_INVALID_SHOTFRAMES, two REIMPORT_PREVIS_PREFABS_ pairs, REMOVE_EDITOR_ONLY_TAGS
        // and VALIDATE_VARIABLE_TRANSITIONS. DELETE_INVALID_SHOTFRAMES is a different field from
        // the earlier SHOTFRAME_REPORT_INVALID.
        NativeFieldInfoPtr_strCLEAN_UP_TEST_BUNDLES = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strCLEAN_UP_TEST_BUNDLES");
        NativeFieldInfoPtr_intCLEAN_UP_TEST_BUNDLES = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intCLEAN_UP_TEST_BUNDLES");
        NativeFieldInfoPtr_strRESAVE_ALL_JSONS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strRESAVE_ALL_JSONS");
        NativeFieldInfoPtr_intRESAVE_ALL_JSONS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intRESAVE_ALL_JSONS");
        NativeFieldInfoPtr_strDELETE_INVALID_SHOTFRAMES = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strDELETE_INVALID_SHOTFRAMES");
        NativeFieldInfoPtr_intDELETE_INVALID_SHOTFRAMES = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intDELETE_INVALID_SHOTFRAMES");
        // Only one episode-specific REIMPORT_PREVIS_PREFABS_ pair exists, for EP02. The other one
        // targets CURRENT_SCENE, so there is no handle under this stem for any other episode
        // number.
        NativeFieldInfoPtr_strREIMPORT_PREVIS_PREFABS_EP02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strREIMPORT_PREVIS_PREFABS_EP02");
        NativeFieldInfoPtr_intREIMPORT_PREVIS_PREFABS_EP02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intREIMPORT_PREVIS_PREFABS_EP02");
        NativeFieldInfoPtr_strREIMPORT_PREVIS_PREFABS_CURRENT_SCENE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strREIMPORT_PREVIS_PREFABS_CURRENT_SCENE");
        NativeFieldInfoPtr_intREIMPORT_PREVIS_PREFABS_CURRENT_SCENE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intREIMPORT_PREVIS_PREFABS_CURRENT_SCENE");
        NativeFieldInfoPtr_strREMOVE_EDITOR_ONLY_TAGS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strREMOVE_EDITOR_ONLY_TAGS");
        NativeFieldInfoPtr_intREMOVE_EDITOR_ONLY_TAGS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intREMOVE_EDITOR_ONLY_TAGS");
        NativeFieldInfoPtr_strVALIDATE_VARIABLE_TRANSITIONS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strVALIDATE_VARIABLE_TRANSITIONS");
        NativeFieldInfoPtr_intVALIDATE_VARIABLE_TRANSITIONS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intVALIDATE_VARIABLE_TRANSITIONS");
        // Thirty-one pairs ending in _WIN run from here through GAME_PLAY_SETTINGS_WIN, sixty-two
        // lookups. Twenty-two of them repeat an earlier name with the suffix added. The other
        // nine, including P4V_OWNERSHIP_OVERVIEW, POST_PROCESSING_STACK and ENV_ANIMATION, have no
        // unsuffixed counterpart. Each _WIN name is a separate native field, so its handle is
        // unrelated to the unsuffixed one.
        NativeFieldInfoPtr_strEPISODE_LOAD_HELPER_WIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strEPISODE_LOAD_HELPER_WIN");
        NativeFieldInfoPtr_intEPISODE_LOAD_HELPER_WIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intEPISODE_LOAD_HELPER_WIN");
        // The four FLOW _WIN names repeat the earlier FLOW names, but RUNTIME_FLOW_CONTROLS is
        // placed before ORPHANS here, the reverse of their earlier order. Order does not matter
        // for independent lookups.
        NativeFieldInfoPtr_strFLOW_CHUNK_FLOW_WIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strFLOW_CHUNK_FLOW_WIN");
        NativeFieldInfoPtr_intFLOW_CHUNK_FLOW_WIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intFLOW_CHUNK_FLOW_WIN");
        NativeFieldInfoPtr_strFLOW_FRAGMENT_FLOW_WIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strFLOW_FRAGMENT_FLOW_WIN");
        NativeFieldInfoPtr_intFLOW_FRAGMENT_FLOW_WIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intFLOW_FRAGMENT_FLOW_WIN");
        NativeFieldInfoPtr_strFLOW_RUNTIME_FLOW_CONTROLS_WIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strFLOW_RUNTIME_FLOW_CONTROLS_WIN");
        NativeFieldInfoPtr_intFLOW_RUNTIME_FLOW_CONTROLS_WIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intFLOW_RUNTIME_FLOW_CONTROLS_WIN");
        NativeFieldInfoPtr_strFLOW_ORPHANS_WIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strFLOW_ORPHANS_WIN");
        NativeFieldInfoPtr_intFLOW_ORPHANS_WIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intFLOW_ORPHANS_WIN");
        // POSE_LIBRARY_WIN through GROUP_UPDATER_TOOL_WIN are six pairs, matching the six
        // pose-block names noted earlier in the same order.
        NativeFieldInfoPtr_strPOSE_LIBRARY_WIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strPOSE_LIBRARY_WIN");
        NativeFieldInfoPtr_intPOSE_LIBRARY_WIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intPOSE_LIBRARY_WIN");
        NativeFieldInfoPtr_strPOSE_ADJUSTMENT_WIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strPOSE_ADJUSTMENT_WIN");
        NativeFieldInfoPtr_intPOSE_ADJUSTMENT_WIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intPOSE_ADJUSTMENT_WIN");
        NativeFieldInfoPtr_strFACE_EXPRESSION_WIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strFACE_EXPRESSION_WIN");
        NativeFieldInfoPtr_intFACE_EXPRESSION_WIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intFACE_EXPRESSION_WIN");
        NativeFieldInfoPtr_strPOSE_EXTRACTION_WIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strPOSE_EXTRACTION_WIN");
        NativeFieldInfoPtr_intPOSE_EXTRACTION_WIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intPOSE_EXTRACTION_WIN");
        NativeFieldInfoPtr_strPOSE_COUNTS_WIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strPOSE_COUNTS_WIN");
        NativeFieldInfoPtr_intPOSE_COUNTS_WIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intPOSE_COUNTS_WIN");
        NativeFieldInfoPtr_strGROUP_UPDATER_TOOL_WIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strGROUP_UPDATER_TOOL_WIN");
        NativeFieldInfoPtr_intGROUP_UPDATER_TOOL_WIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intGROUP_UPDATER_TOOL_WIN");
        // SHOT_FRAME_CREATOR_WIN keeps the underscore inside SHOT_FRAME, as its unsuffixed form
        // does. The SHOTFRAME_ _WIN names that follow keep the run-together form, so each suffixed
        // name copies its base spelling exactly.
        NativeFieldInfoPtr_strSHOT_FRAME_CREATOR_WIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strSHOT_FRAME_CREATOR_WIN");
        NativeFieldInfoPtr_intSHOT_FRAME_CREATOR_WIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intSHOT_FRAME_CREATOR_WIN");
        NativeFieldInfoPtr_strLEGACY_AUTOGEN_SHOTFRAMES_WIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strLEGACY_AUTOGEN_SHOTFRAMES_WIN");
        NativeFieldInfoPtr_intLEGACY_AUTOGEN_SHOTFRAMES_WIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intLEGACY_AUTOGEN_SHOTFRAMES_WIN");
        NativeFieldInfoPtr_strSHOTFRAME_SELECTION_WIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strSHOTFRAME_SELECTION_WIN");
        NativeFieldInfoPtr_intSHOTFRAME_SELECTION_WIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intSHOTFRAME_SELECTION_WIN");
        NativeFieldInfoPtr_strVIDEO_LIBRARY_WIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strVIDEO_LIBRARY_WIN");
        NativeFieldInfoPtr_intVIDEO_LIBRARY_WIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intVIDEO_LIBRARY_WIN");
        NativeFieldInfoPtr_strSHOTFRAME_LIBRARY_WIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strSHOTFRAME_LIBRARY_WIN");
        NativeFieldInfoPtr_intSHOTFRAME_LIBRARY_WIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intSHOTFRAME_LIBRARY_WIN");
        NativeFieldInfoPtr_strSHOTFRAME_COLOUR_TOOL_WIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strSHOTFRAME_COLOUR_TOOL_WIN");
        NativeFieldInfoPtr_intSHOTFRAME_COLOUR_TOOL_WIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intSHOTFRAME_COLOUR_TOOL_WIN");
        NativeFieldInfoPtr_strSHOTFRAME_OVERLAY_TOOL_WIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strSHOTFRAME_OVERLAY_TOOL_WIN");
        NativeFieldInfoPtr_intSHOTFRAME_OVERLAY_TOOL_WIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intSHOTFRAME_OVERLAY_TOOL_WIN");
        NativeFieldInfoPtr_strSHOTFRAME_VFX_TOOL_WIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strSHOTFRAME_VFX_TOOL_WIN");
        NativeFieldInfoPtr_intSHOTFRAME_VFX_TOOL_WIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intSHOTFRAME_VFX_TOOL_WIN");
        // SHOTFRAME_USAGE_FINDER_WIN ends the run of _WIN names that mirror earlier pose and
        // shot-frame names. Of the shot-frame block, only UPDATE_VIDEO_LIB_TAGS has no _WIN
        // partner.
        NativeFieldInfoPtr_strSHOTFRAME_USAGE_FINDER_WIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strSHOTFRAME_USAGE_FINDER_WIN");
        NativeFieldInfoPtr_intSHOTFRAME_USAGE_FINDER_WIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intSHOTFRAME_USAGE_FINDER_WIN");
        // P4V_OWNERSHIP_OVERVIEW_WIN and P4V_MY_OWNED_FILES_WIN have no unsuffixed form anywhere
        // in the constructor. P4V_SETTINGS_WIN, right after them, does mirror the earlier
        // P4V_SETTINGS pair.
        NativeFieldInfoPtr_strP4V_OWNERSHIP_OVERVIEW_WIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strP4V_OWNERSHIP_OVERVIEW_WIN");
        NativeFieldInfoPtr_intP4V_OWNERSHIP_OVERVIEW_WIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intP4V_OWNERSHIP_OVERVIEW_WIN");
        NativeFieldInfoPtr_strP4V_MY_OWNED_FILES_WIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strP4V_MY_OWNED_FILES_WIN");
        NativeFieldInfoPtr_intP4V_MY_OWNED_FILES_WIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intP4V_MY_OWNED_FILES_WIN");
        NativeFieldInfoPtr_strP4V_SETTINGS_WIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strP4V_SETTINGS_WIN");
        NativeFieldInfoPtr_intP4V_SETTINGS_WIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intP4V_SETTINGS_WIN");
        // Six _WIN pairs follow, five of them with no earlier unsuffixed counterpart:
        // POST_PROCESSING_STACK, LIGHT_WATCHER, ASSET_EXPLORER, RENDER_STATS and ENV_ANIMATION.
        // The sixth, ENVIRONMENT_ANIMATION_WIN, mirrors the earlier ENVIRONMENT_ANIMATION pair.
        NativeFieldInfoPtr_strPOST_PROCESSING_STACK_WIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strPOST_PROCESSING_STACK_WIN");
        NativeFieldInfoPtr_intPOST_PROCESSING_STACK_WIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intPOST_PROCESSING_STACK_WIN");
        NativeFieldInfoPtr_strLIGHT_WATCHER_WIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strLIGHT_WATCHER_WIN");
        NativeFieldInfoPtr_intLIGHT_WATCHER_WIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intLIGHT_WATCHER_WIN");
        NativeFieldInfoPtr_strASSET_EXPLORER_WIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strASSET_EXPLORER_WIN");
        NativeFieldInfoPtr_intASSET_EXPLORER_WIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intASSET_EXPLORER_WIN");
        NativeFieldInfoPtr_strRENDER_STATS_WIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strRENDER_STATS_WIN");
        NativeFieldInfoPtr_intRENDER_STATS_WIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intRENDER_STATS_WIN");
        // ENVIRONMENT_ANIMATION_WIN and ENV_ANIMATION_WIN differ only in the spelled-out versus
        // shortened word. They are two separate native fields with separate handles, and neither
        // lookup depends on the other.
        NativeFieldInfoPtr_strENVIRONMENT_ANIMATION_WIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strENVIRONMENT_ANIMATION_WIN");
        NativeFieldInfoPtr_intENVIRONMENT_ANIMATION_WIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intENVIRONMENT_ANIMATION_WIN");
        NativeFieldInfoPtr_strENV_ANIMATION_WIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strENV_ANIMATION_WIN");
        NativeFieldInfoPtr_intENV_ANIMATION_WIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intENV_ANIMATION_WIN");
        // NOTABLE_COMPONENTS_WIN and GAME_PLAY_SETTINGS_WIN are the last two _WIN pairs, neither
        // with an unsuffixed form. GAME_PLAY is written as two words here.
        NativeFieldInfoPtr_strNOTABLE_COMPONENTS_WIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strNOTABLE_COMPONENTS_WIN");
        NativeFieldInfoPtr_intNOTABLE_COMPONENTS_WIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intNOTABLE_COMPONENTS_WIN");
        NativeFieldInfoPtr_strGAME_PLAY_SETTINGS_WIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strGAME_PLAY_SETTINGS_WIN");
        NativeFieldInfoPtr_intGAME_PLAY_SETTINGS_WIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intGAME_PLAY_SETTINGS_WIN");
        // MOVIE_PLAYER and TUTORIAL_VIDEO_DATA are the only pairs after the _WIN block, and
        // neither carries a suffix. Their position at the end is convention only, since they read
        // nothing but the class pointer.
        NativeFieldInfoPtr_strMOVIE_PLAYER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strMOVIE_PLAYER");
        NativeFieldInfoPtr_intMOVIE_PLAYER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intMOVIE_PLAYER");
        NativeFieldInfoPtr_strTUTORIAL_VIDEO_DATA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "strTUTORIAL_VIDEO_DATA");
        // This is the final lookup. When it returns, each static handle named in this constructor
        // has been assigned exactly once, and no statement here writes any of them a second time.
        // All 694 handles, 347 pairs, are in place before any other code can reach a static member
        // of the type.
        NativeFieldInfoPtr_intTUTORIAL_VIDEO_DATA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraraRelMenus>.NativeClassPtr, "intTUTORIAL_VIDEO_DATA");
    }
}
