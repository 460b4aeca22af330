/*
 * Declares an abstract Il2CppInterop proxy type on top of Il2CppSystem.Object whose shown members
 * are 694 private static readonly IntPtr handles, with no methods and no instance fields. The
 * names follow Il2CppInterop's NativeFieldInfoPtr_ style, in which each handle identifies one
 * field of the native class. The handles come in 347 adjacent pairs: a str-prefixed handle
 * followed by an int-prefixed one, nearly always with the same suffix. They can be written only
 * during type initialization and are read-only after that. Every piece of code in the type
 * therefore sees the same values, with no call order to respect.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel;

public abstract partial class DraraRelMenus : Il2CppSystem.Object
{
	/// <summary>
	/// EPISODE_LOAD_HELPER is the first pair, and a separate pair named EPISODE_LOAD_HELPER_WIN
	/// appears in the block near the end. These are distinct static fields, so code holding one
	/// handle gets nothing from the other. A new use has to pick one of the two pairs by its exact
	/// name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_strEPISODE_LOAD_HELPER;

	/// <summary>
	/// Each handle is pointer-sized: 8 bytes in a 64-bit process and 4 in a 32-bit one. The 694
	/// handles therefore take 694 × 8 = 5552 bytes of static storage on 64-bit. That storage exists
	/// once for the type, not once per object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_intEPISODE_LOAD_HELPER;

	/// <summary>
	/// Because the field is readonly, only a static field initializer or the static constructor of
	/// DraraRelMenus can assign it. An assignment anywhere else, including in a derived type, fails
	/// to compile, and that is what keeps the handle fixed once the type is initialized.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_strLOAD_TO_RUN;

	/// <summary>
	/// Private access limits reads to code declared inside DraraRelMenus. A subclass cannot touch
	/// this handle directly and has to go through a member of this type.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_intLOAD_TO_RUN;

	/// <summary>
	/// EP01 to EP06 follow as one pair each, in numeric order. Nothing maps a number to a field, so
	/// each EP number has its own hand-written pair, and adding another number means two new
	/// declarations.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_strEP01_LOGIC;

	private static readonly IntPtr NativeFieldInfoPtr_intEP01_LOGIC;

	private static readonly IntPtr NativeFieldInfoPtr_strEP02_LOGIC;

	private static readonly IntPtr NativeFieldInfoPtr_intEP02_LOGIC;

	private static readonly IntPtr NativeFieldInfoPtr_strEP03_LOGIC;

	private static readonly IntPtr NativeFieldInfoPtr_intEP03_LOGIC;

	private static readonly IntPtr NativeFieldInfoPtr_strEP04_LOGIC;

	private static readonly IntPtr NativeFieldInfoPtr_intEP04_LOGIC;

	private static readonly IntPtr NativeFieldInfoPtr_strEP05_LOGIC;

	private static readonly IntPtr NativeFieldInfoPtr_intEP05_LOGIC;

	private static readonly IntPtr NativeFieldInfoPtr_strEP06_LOGIC;

	private static readonly IntPtr NativeFieldInfoPtr_intEP06_LOGIC;

	/// <summary>
	/// EP20 follows EP06 directly, with no pairs for 07 to 19. Code that expected one pair per
	/// number from 01 to 20 would find nothing for those thirteen numbers.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_strEP20_LOGIC;

	private static readonly IntPtr NativeFieldInfoPtr_intEP20_LOGIC;

	/// <summary>
	/// ST01 to ST06 repeat the EP01 to EP06 numbering under a different prefix, with no counterpart
	/// to EP20. That gives 6 ST pairs against 7 EP pairs.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_strST01_LOGIC;

	private static readonly IntPtr NativeFieldInfoPtr_intST01_LOGIC;

	private static readonly IntPtr NativeFieldInfoPtr_strST02_LOGIC;

	private static readonly IntPtr NativeFieldInfoPtr_intST02_LOGIC;

	private static readonly IntPtr NativeFieldInfoPtr_strST03_LOGIC;

	private static readonly IntPtr NativeFieldInfoPtr_intST03_LOGIC;

	private static readonly IntPtr NativeFieldInfoPtr_strST04_LOGIC;

	private static readonly IntPtr NativeFieldInfoPtr_intST04_LOGIC;

	private static readonly IntPtr NativeFieldInfoPtr_strST05_LOGIC;

	private static readonly IntPtr NativeFieldInfoPtr_intST05_LOGIC;

	private static readonly IntPtr NativeFieldInfoPtr_strST06_LOGIC;

	private static readonly IntPtr NativeFieldInfoPtr_intST06_LOGIC;

	/// <summary>
	/// LOAD_BOOKMARK 1 to 4 and SAVE_BOOKMARK 1 to 4 are eight separate pairs, not an indexed set.
	/// For example, slot 3 has strLOAD_BOOKMARK_3 and strSAVE_BOOKMARK_3 as unrelated fields.
	/// Changing the number of slots means adding or removing pairs in both runs.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_strLOAD_BOOKMARK_1;

	private static readonly IntPtr NativeFieldInfoPtr_intLOAD_BOOKMARK_1;

	private static readonly IntPtr NativeFieldInfoPtr_strLOAD_BOOKMARK_2;

	private static readonly IntPtr NativeFieldInfoPtr_intLOAD_BOOKMARK_2;

	private static readonly IntPtr NativeFieldInfoPtr_strLOAD_BOOKMARK_3;

	private static readonly IntPtr NativeFieldInfoPtr_intLOAD_BOOKMARK_3;

	private static readonly IntPtr NativeFieldInfoPtr_strLOAD_BOOKMARK_4;

	private static readonly IntPtr NativeFieldInfoPtr_intLOAD_BOOKMARK_4;

	private static readonly IntPtr NativeFieldInfoPtr_strSAVE_BOOKMARK_1;

	private static readonly IntPtr NativeFieldInfoPtr_intSAVE_BOOKMARK_1;

	private static readonly IntPtr NativeFieldInfoPtr_strSAVE_BOOKMARK_2;

	private static readonly IntPtr NativeFieldInfoPtr_intSAVE_BOOKMARK_2;

	private static readonly IntPtr NativeFieldInfoPtr_strSAVE_BOOKMARK_3;

	private static readonly IntPtr NativeFieldInfoPtr_intSAVE_BOOKMARK_3;

	private static readonly IntPtr NativeFieldInfoPtr_strSAVE_BOOKMARK_4;

	private static readonly IntPtr NativeFieldInfoPtr_intSAVE_BOOKMARK_4;

	/// <summary>
	/// ENABLE_AUTO_BOOKMARK comes right after the eight numbered bookmark pairs but carries no
	/// number, so it sits outside the 1 to 4 scheme.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_strENABLE_AUTO_BOOKMARK;

	private static readonly IntPtr NativeFieldInfoPtr_intENABLE_AUTO_BOOKMARK;

	/// <summary>
	/// FLOW_CHUNK_FLOW, FLOW_FRAGMENT_FLOW and FLOW_ORPHANS each have a _WIN twin further down, but
	/// FLOW_FILTER_NONE has none. Renaming a pair here leaves its twin's name unchanged.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_strFLOW_CHUNK_FLOW;

	private static readonly IntPtr NativeFieldInfoPtr_intFLOW_CHUNK_FLOW;

	private static readonly IntPtr NativeFieldInfoPtr_strFLOW_FRAGMENT_FLOW;

	private static readonly IntPtr NativeFieldInfoPtr_intFLOW_FRAGMENT_FLOW;

	private static readonly IntPtr NativeFieldInfoPtr_strFLOW_ORPHANS;

	private static readonly IntPtr NativeFieldInfoPtr_intFLOW_ORPHANS;

	private static readonly IntPtr NativeFieldInfoPtr_strFLOW_FILTER_NONE;

	private static readonly IntPtr NativeFieldInfoPtr_intFLOW_FILTER_NONE;

	/// <summary>
	/// The TOGGLE pairs are not grouped together. PRINT_MODE sits here, and UI_CAM, FRAMING_OVERLAY
	/// and OPTION_SAFE_AREA_OVERLAY follow a few pairs later, so reading one contiguous block does
	/// not collect them all.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_strTOGGLE_PRINT_MODE;

	private static readonly IntPtr NativeFieldInfoPtr_intTOGGLE_PRINT_MODE;

	private static readonly IntPtr NativeFieldInfoPtr_strHIGHLIGHT_IN_STORY_PREFAB;

	private static readonly IntPtr NativeFieldInfoPtr_intHIGHLIGHT_IN_STORY_PREFAB;

	/// <summary>
	/// FLOW_RUNTIME_FLOW_CONTROLS is declared apart from the other FLOW pairs, after
	/// HIGHLIGHT_IN_STORY_PREFAB. A search by the FLOW_ prefix still finds it, but reading only the
	/// FLOW block above misses it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_strFLOW_RUNTIME_FLOW_CONTROLS;

	private static readonly IntPtr NativeFieldInfoPtr_intFLOW_RUNTIME_FLOW_CONTROLS;

	private static readonly IntPtr NativeFieldInfoPtr_strTOGGLE_UI_CAM;

	private static readonly IntPtr NativeFieldInfoPtr_intTOGGLE_UI_CAM;

	private static readonly IntPtr NativeFieldInfoPtr_strTOGGLE_FRAMING_OVERLAY;

	private static readonly IntPtr NativeFieldInfoPtr_intTOGGLE_FRAMING_OVERLAY;

	private static readonly IntPtr NativeFieldInfoPtr_strTOGGLE_OPTION_SAFE_AREA_OVERLAY;

	private static readonly IntPtr NativeFieldInfoPtr_intTOGGLE_OPTION_SAFE_AREA_OVERLAY;

	private static readonly IntPtr NativeFieldInfoPtr_strHIDE_OPTIONS;

	private static readonly IntPtr NativeFieldInfoPtr_intHIDE_OPTIONS;

	private static readonly IntPtr NativeFieldInfoPtr_strHIDE_MENU_ONLY;

	private static readonly IntPtr NativeFieldInfoPtr_intHIDE_MENU_ONLY;

	/// <summary>
	/// The run from POSE_LIBRARY to GROUP_UPDATER_TOOL is six pairs, and each has a _WIN twin in
	/// the closing block. POSE_UPDATE_CHUNK_PREFABS, which follows them, has none.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_strPOSE_LIBRARY;

	private static readonly IntPtr NativeFieldInfoPtr_intPOSE_LIBRARY;

	private static readonly IntPtr NativeFieldInfoPtr_strPOSE_ADJUSTMENT;

	private static readonly IntPtr NativeFieldInfoPtr_intPOSE_ADJUSTMENT;

	private static readonly IntPtr NativeFieldInfoPtr_strFACE_EXPRESSION;

	private static readonly IntPtr NativeFieldInfoPtr_intFACE_EXPRESSION;

	private static readonly IntPtr NativeFieldInfoPtr_strPOSE_EXTRACTION;

	private static readonly IntPtr NativeFieldInfoPtr_intPOSE_EXTRACTION;

	private static readonly IntPtr NativeFieldInfoPtr_strPOSE_COUNTS;

	private static readonly IntPtr NativeFieldInfoPtr_intPOSE_COUNTS;

	private static readonly IntPtr NativeFieldInfoPtr_strGROUP_UPDATER_TOOL;

	private static readonly IntPtr NativeFieldInfoPtr_intGROUP_UPDATER_TOOL;

	private static readonly IntPtr NativeFieldInfoPtr_strPOSE_UPDATE_CHUNK_PREFABS;

	private static readonly IntPtr NativeFieldInfoPtr_intPOSE_UPDATE_CHUNK_PREFABS;

	/// <summary>
	/// SHOT_FRAME_CREATOR has an underscore between SHOT and FRAME, while the pairs after it use
	/// SHOTFRAME. A text search for one spelling misses the other. Its _WIN twin keeps this same
	/// spelling.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_strSHOT_FRAME_CREATOR;

	private static readonly IntPtr NativeFieldInfoPtr_intSHOT_FRAME_CREATOR;

	private static readonly IntPtr NativeFieldInfoPtr_strLEGACY_AUTOGEN_SHOTFRAMES;

	private static readonly IntPtr NativeFieldInfoPtr_intLEGACY_AUTOGEN_SHOTFRAMES;

	private static readonly IntPtr NativeFieldInfoPtr_strSHOTFRAME_SELECTION;

	private static readonly IntPtr NativeFieldInfoPtr_intSHOTFRAME_SELECTION;

	/// <summary>
	/// VIDEO_LIBRARY and SHOTFRAME_LIBRARY both have _WIN twins, but UPDATE_VIDEO_LIB_TAGS,
	/// declared after them, has none.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_strVIDEO_LIBRARY;

	private static readonly IntPtr NativeFieldInfoPtr_intVIDEO_LIBRARY;

	private static readonly IntPtr NativeFieldInfoPtr_strSHOTFRAME_LIBRARY;

	private static readonly IntPtr NativeFieldInfoPtr_intSHOTFRAME_LIBRARY;

	private static readonly IntPtr NativeFieldInfoPtr_strUPDATE_VIDEO_LIB_TAGS;

	private static readonly IntPtr NativeFieldInfoPtr_intUPDATE_VIDEO_LIB_TAGS;

	/// <summary>
	/// The COLOUR, OVERLAY and VFX tool pairs form a run of three here. They appear again in the
	/// same order as three _WIN pairs, so the two runs line up by position.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_strSHOTFRAME_COLOUR_TOOL;

	private static readonly IntPtr NativeFieldInfoPtr_intSHOTFRAME_COLOUR_TOOL;

	private static readonly IntPtr NativeFieldInfoPtr_strSHOTFRAME_OVERLAY_TOOL;

	private static readonly IntPtr NativeFieldInfoPtr_intSHOTFRAME_OVERLAY_TOOL;

	private static readonly IntPtr NativeFieldInfoPtr_strSHOTFRAME_VFX_TOOL;

	private static readonly IntPtr NativeFieldInfoPtr_intSHOTFRAME_VFX_TOOL;

	/// <summary>
	/// The MINREQRES pairs are not contiguous. QUICK_FRAME_CHECK, FULL_FRAME_CHECK and
	/// FULL_FRAGMENT_CHECK sit here, while MINREQRES_CURRENT_FRAME_TEST comes after the
	/// CHARACTER_MODE and SHOTFRAME check pairs. Gathering them needs a search, not a glance at
	/// this block.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_strMINREQRES_QUICK_FRAME_CHECK;

	private static readonly IntPtr NativeFieldInfoPtr_intMINREQRES_QUICK_FRAME_CHECK;

	private static readonly IntPtr NativeFieldInfoPtr_strMINREQRES_FULL_FRAME_CHECK;

	private static readonly IntPtr NativeFieldInfoPtr_intMINREQRES_FULL_FRAME_CHECK;

	private static readonly IntPtr NativeFieldInfoPtr_strMINREQRES_FULL_FRAGMENT_CHECK;

	private static readonly IntPtr NativeFieldInfoPtr_intMINREQRES_FULL_FRAGMENT_CHECK;

	/// <summary>
	/// The three CHARACTER_MODE pairs are PREVIS, SHOTFRAMES and SHOTFRAME_SELECTABLE. The last two
	/// differ only by the trailing S and the _SELECTABLE ending, so a search for
	/// CHARACTER_MODE_SHOTFRAME matches both.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_strCHARACTER_MODE_PREVIS;

	private static readonly IntPtr NativeFieldInfoPtr_intCHARACTER_MODE_PREVIS;

	private static readonly IntPtr NativeFieldInfoPtr_strCHARACTER_MODE_SHOTFRAMES;

	private static readonly IntPtr NativeFieldInfoPtr_intCHARACTER_MODE_SHOTFRAMES;

	private static readonly IntPtr NativeFieldInfoPtr_strCHARACTER_MODE_SHOTFRAME_SELECTABLE;

	private static readonly IntPtr NativeFieldInfoPtr_intCHARACTER_MODE_SHOTFRAME_SELECTABLE;

	/// <summary>
	/// SHOTFRAME_USAGE_FINDER has a _WIN twin. The two pairs after it, CHECK_MISSING_NEW and
	/// REPORT_INVALID, have none.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_strSHOTFRAME_USAGE_FINDER;

	private static readonly IntPtr NativeFieldInfoPtr_intSHOTFRAME_USAGE_FINDER;

	private static readonly IntPtr NativeFieldInfoPtr_strSHOTFRAME_CHECK_MISSING_NEW;

	private static readonly IntPtr NativeFieldInfoPtr_intSHOTFRAME_CHECK_MISSING_NEW;

	private static readonly IntPtr NativeFieldInfoPtr_strSHOTFRAME_REPORT_INVALID;

	private static readonly IntPtr NativeFieldInfoPtr_intSHOTFRAME_REPORT_INVALID;

	private static readonly IntPtr NativeFieldInfoPtr_strMINREQRES_CURRENT_FRAME_TEST;

	private static readonly IntPtr NativeFieldInfoPtr_intMINREQRES_CURRENT_FRAME_TEST;

	private static readonly IntPtr NativeFieldInfoPtr_strPREVIEW_MODE;

	private static readonly IntPtr NativeFieldInfoPtr_intPREVIEW_MODE;

	private static readonly IntPtr NativeFieldInfoPtr_strTIMELINE_COPY_UTILS;

	private static readonly IntPtr NativeFieldInfoPtr_intTIMELINE_COPY_UTILS;

	private static readonly IntPtr NativeFieldInfoPtr_strADD_CAM_AND_CLIP_FROM_VIEW;

	private static readonly IntPtr NativeFieldInfoPtr_intADD_CAM_AND_CLIP_FROM_VIEW;

	private static readonly IntPtr NativeFieldInfoPtr_strREMOVE_TIMELINE_GAP;

	private static readonly IntPtr NativeFieldInfoPtr_intREMOVE_TIMELINE_GAP;

	private static readonly IntPtr NativeFieldInfoPtr_strCREATE_COMPOSITION_CLIP;

	private static readonly IntPtr NativeFieldInfoPtr_intCREATE_COMPOSITION_CLIP;

	private static readonly IntPtr NativeFieldInfoPtr_strMERGE_COMPOSITION_CLIP;

	private static readonly IntPtr NativeFieldInfoPtr_intMERGE_COMPOSITION_CLIP;

	private static readonly IntPtr NativeFieldInfoPtr_strCOMPOSITION_CREATOR;

	private static readonly IntPtr NativeFieldInfoPtr_intCOMPOSITION_CREATOR;

	/// <summary>
	/// TIMELINE_LOCK_ENABLE, _DISABLE and _TOGGLE are three independent pairs. No rule connecting
	/// them is expressed in these declarations, and each is read only through its own handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_strTIMELINE_LOCK_ENABLE;

	private static readonly IntPtr NativeFieldInfoPtr_intTIMELINE_LOCK_ENABLE;

	private static readonly IntPtr NativeFieldInfoPtr_strTIMELINE_LOCK_DISABLE;

	private static readonly IntPtr NativeFieldInfoPtr_intTIMELINE_LOCK_DISABLE;

	private static readonly IntPtr NativeFieldInfoPtr_strTIMELINE_LOCK_TOGGLE;

	private static readonly IntPtr NativeFieldInfoPtr_intTIMELINE_LOCK_TOGGLE;

	private static readonly IntPtr NativeFieldInfoPtr_strIMAGE_CAPTURE_POLAROID;

	private static readonly IntPtr NativeFieldInfoPtr_intIMAGE_CAPTURE_POLAROID;

	private static readonly IntPtr NativeFieldInfoPtr_strPOLAROID_TIMELINE_REPORT;

	private static readonly IntPtr NativeFieldInfoPtr_intPOLAROID_TIMELINE_REPORT;

	private static readonly IntPtr NativeFieldInfoPtr_strLOC_EDITOR;

	private static readonly IntPtr NativeFieldInfoPtr_intLOC_EDITOR;

	/// <summary>
	/// The STORY_TREE pairs run six in a row, from CREATOR to ATLAS, and none has a _WIN twin.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_strSTORY_TREE_CREATOR;

	private static readonly IntPtr NativeFieldInfoPtr_intSTORY_TREE_CREATOR;

	private static readonly IntPtr NativeFieldInfoPtr_strSTORY_TREE_EDITOR;

	private static readonly IntPtr NativeFieldInfoPtr_intSTORY_TREE_EDITOR;

	private static readonly IntPtr NativeFieldInfoPtr_strSTORY_TREE_PREVIEW_SCROLLER;

	private static readonly IntPtr NativeFieldInfoPtr_intSTORY_TREE_PREVIEW_SCROLLER;

	private static readonly IntPtr NativeFieldInfoPtr_strSTORY_TREE_PLAYTHROUGH_SIMULATOR;

	private static readonly IntPtr NativeFieldInfoPtr_intSTORY_TREE_PLAYTHROUGH_SIMULATOR;

	private static readonly IntPtr NativeFieldInfoPtr_strSTORY_TREE_CONVERT_SOURCE_IMAGES;

	private static readonly IntPtr NativeFieldInfoPtr_intSTORY_TREE_CONVERT_SOURCE_IMAGES;

	private static readonly IntPtr NativeFieldInfoPtr_strSTORY_TREE_ATLAS;

	private static readonly IntPtr NativeFieldInfoPtr_intSTORY_TREE_ATLAS;

	/// <summary>
	/// These names end in _WINDOW, not _WIN, but _WINDOW contains _WIN as a substring. A plain text
	/// search for _WIN therefore also hits ACHIEVEMENTS_WINDOW, ACHIEVEMENTSEXPORT_WINDOW,
	/// CROSSROADS_WINDOW, OPEN_LIGHT_PROBE_CLEANUP_WINDOW and VIDEO_OVERVIEW_WINDOW, none of which
	/// has a twin.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_strACHIEVEMENTS_WINDOW;

	private static readonly IntPtr NativeFieldInfoPtr_intACHIEVEMENTS_WINDOW;

	private static readonly IntPtr NativeFieldInfoPtr_strACHIEVEMENTSEXPORT_WINDOW;

	private static readonly IntPtr NativeFieldInfoPtr_intACHIEVEMENTSEXPORT_WINDOW;

	private static readonly IntPtr NativeFieldInfoPtr_strCROSSROADS_WINDOW;

	private static readonly IntPtr NativeFieldInfoPtr_intCROSSROADS_WINDOW;

	private static readonly IntPtr NativeFieldInfoPtr_strFIND_RUMBLE_MANAGER;

	private static readonly IntPtr NativeFieldInfoPtr_intFIND_RUMBLE_MANAGER;

	private static readonly IntPtr NativeFieldInfoPtr_strRUMBLE_AUDIO_HELPER;

	private static readonly IntPtr NativeFieldInfoPtr_intRUMBLE_AUDIO_HELPER;

	/// <summary>
	/// The environment pairs from ADD_ENVIRONMENT_ROOT to ENVIRONMENT_LOAD_FRAGMENT_OR_CHUNK are
	/// six separate entries. The prefix wording varies between ENVIRONMENT and ENV, so a search for
	/// ENVIRONMENT_ misses ADD_ENV_TEST_CAM.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_strADD_ENVIRONMENT_ROOT;

	private static readonly IntPtr NativeFieldInfoPtr_intADD_ENVIRONMENT_ROOT;

	private static readonly IntPtr NativeFieldInfoPtr_strACTIVATE_ENVIRONMENTS;

	private static readonly IntPtr NativeFieldInfoPtr_intACTIVATE_ENVIRONMENTS;

	private static readonly IntPtr NativeFieldInfoPtr_strVALIDATE_ENVIRONMENTS;

	private static readonly IntPtr NativeFieldInfoPtr_intVALIDATE_ENVIRONMENTS;

	private static readonly IntPtr NativeFieldInfoPtr_strADD_ENV_TEST_CAM;

	private static readonly IntPtr NativeFieldInfoPtr_intADD_ENV_TEST_CAM;

	private static readonly IntPtr NativeFieldInfoPtr_strENVIRONMENT_CONTEXT_LOAD;

	private static readonly IntPtr NativeFieldInfoPtr_intENVIRONMENT_CONTEXT_LOAD;

	private static readonly IntPtr NativeFieldInfoPtr_strENVIRONMENT_LOAD_FRAGMENT_OR_CHUNK;

	private static readonly IntPtr NativeFieldInfoPtr_intENVIRONMENT_LOAD_FRAGMENT_OR_CHUNK;

	private static readonly IntPtr NativeFieldInfoPtr_strMERGE_SHADER_VARIANTS;

	private static readonly IntPtr NativeFieldInfoPtr_intMERGE_SHADER_VARIANTS;

	private static readonly IntPtr NativeFieldInfoPtr_strSAFE_MERGE_SHADER_VARIANTS;

	private static readonly IntPtr NativeFieldInfoPtr_intSAFE_MERGE_SHADER_VARIANTS;

	private static readonly IntPtr NativeFieldInfoPtr_strREFRESH_OCCLUSION_CULLING;

	private static readonly IntPtr NativeFieldInfoPtr_intREFRESH_OCCLUSION_CULLING;

	/// <summary>
	/// CREATE_ENVIRONMENT_BUNDLES_FROM_OPEN_SCENES and DRY_RUN_ENVIRONMENT_BUNDLES sit side by side
	/// but share no field. Each has its own str and int handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_strCREATE_ENVIRONMENT_BUNDLES_FROM_OPEN_SCENES;

	private static readonly IntPtr NativeFieldInfoPtr_intCREATE_ENVIRONMENT_BUNDLES_FROM_OPEN_SCENES;

	private static readonly IntPtr NativeFieldInfoPtr_strDRY_RUN_ENVIRONMENT_BUNDLES;

	private static readonly IntPtr NativeFieldInfoPtr_intDRY_RUN_ENVIRONMENT_BUNDLES;

	private static readonly IntPtr NativeFieldInfoPtr_strTAPE_MEASURE;

	private static readonly IntPtr NativeFieldInfoPtr_intTAPE_MEASURE;

	private static readonly IntPtr NativeFieldInfoPtr_strCAMERA_RESTRICTIONS;

	private static readonly IntPtr NativeFieldInfoPtr_intCAMERA_RESTRICTIONS;

	private static readonly IntPtr NativeFieldInfoPtr_strLIGHT_BAKE_INFO_GIZMOS;

	private static readonly IntPtr NativeFieldInfoPtr_intLIGHT_BAKE_INFO_GIZMOS;

	private static readonly IntPtr NativeFieldInfoPtr_strLIGHT_SHADOW_INFO_GIZMOS;

	private static readonly IntPtr NativeFieldInfoPtr_intLIGHT_SHADOW_INFO_GIZMOS;

	private static readonly IntPtr NativeFieldInfoPtr_strFIX_SPEEDTREE;

	private static readonly IntPtr NativeFieldInfoPtr_intFIX_SPEEDTREE;

	private static readonly IntPtr NativeFieldInfoPtr_strREPLACE_SELECTION;

	private static readonly IntPtr NativeFieldInfoPtr_intREPLACE_SELECTION;

	private static readonly IntPtr NativeFieldInfoPtr_strOPEN_LIGHT_PROBE_CLEANUP_WINDOW;

	private static readonly IntPtr NativeFieldInfoPtr_intOPEN_LIGHT_PROBE_CLEANUP_WINDOW;

	private static readonly IntPtr NativeFieldInfoPtr_strSTOP_ACTIVE_EFFECT;

	private static readonly IntPtr NativeFieldInfoPtr_intSTOP_ACTIVE_EFFECT;

	private static readonly IntPtr NativeFieldInfoPtr_strUI_EFFECTS_DEBUG_PANEL;

	private static readonly IntPtr NativeFieldInfoPtr_intUI_EFFECTS_DEBUG_PANEL;

	private static readonly IntPtr NativeFieldInfoPtr_strMAX_SIZE_MANAGER;

	private static readonly IntPtr NativeFieldInfoPtr_intMAX_SIZE_MANAGER;

	private static readonly IntPtr NativeFieldInfoPtr_strADD_NEW_LOCALISED_TEXTURE;

	private static readonly IntPtr NativeFieldInfoPtr_intADD_NEW_LOCALISED_TEXTURE;

	private static readonly IntPtr NativeFieldInfoPtr_strTOGGLE_FORCE_REPAINT;

	private static readonly IntPtr NativeFieldInfoPtr_intTOGGLE_FORCE_REPAINT;

	private static readonly IntPtr NativeFieldInfoPtr_strTOGGLE_BUSH_CRASH_VISIBILITY;

	private static readonly IntPtr NativeFieldInfoPtr_intTOGGLE_BUSH_CRASH_VISIBILITY;

	private static readonly IntPtr NativeFieldInfoPtr_strCLEAN_UP_PROFILES;

	private static readonly IntPtr NativeFieldInfoPtr_intCLEAN_UP_PROFILES;

	/// <summary>
	/// CREATE_DECAL_PROJECTOR comes in three pairs, SCENE, MAIN and SELECTED, followed by
	/// CREATE_DECAL_OBJECT. A search for CREATE_DECAL_PROJECTOR finds the three but not the fourth.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_strCREATE_DECAL_PROJECTOR_SCENE;

	private static readonly IntPtr NativeFieldInfoPtr_intCREATE_DECAL_PROJECTOR_SCENE;

	private static readonly IntPtr NativeFieldInfoPtr_strCREATE_DECAL_PROJECTOR_MAIN;

	private static readonly IntPtr NativeFieldInfoPtr_intCREATE_DECAL_PROJECTOR_MAIN;

	private static readonly IntPtr NativeFieldInfoPtr_strCREATE_DECAL_PROJECTOR_SELECTED;

	private static readonly IntPtr NativeFieldInfoPtr_intCREATE_DECAL_PROJECTOR_SELECTED;

	private static readonly IntPtr NativeFieldInfoPtr_strCREATE_DECAL_OBJECT;

	private static readonly IntPtr NativeFieldInfoPtr_intCREATE_DECAL_OBJECT;

	private static readonly IntPtr NativeFieldInfoPtr_strGLOBAL_PARTICLE_CONTROL;

	private static readonly IntPtr NativeFieldInfoPtr_intGLOBAL_PARTICLE_CONTROL;

	/// <summary>
	/// ENVIRONMENT_ANIMATION is declared among the decal and particle pairs here, while its _WIN
	/// twin is in the closing block. Moving or renaming one does not affect the other.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_strENVIRONMENT_ANIMATION;

	private static readonly IntPtr NativeFieldInfoPtr_intENVIRONMENT_ANIMATION;

	private static readonly IntPtr NativeFieldInfoPtr_strADD_KEYFRAME_IN_CLIP;

	private static readonly IntPtr NativeFieldInfoPtr_intADD_KEYFRAME_IN_CLIP;

	private static readonly IntPtr NativeFieldInfoPtr_strCINEMACHINE_CREATE_CAM_SHAKE;

	/// <summary>
	/// This name is spelled CREAT, not CREATE, so it does not share its str partner's suffix. A
	/// search for CINEMACHINE_CREATE_CAM_SHAKE finds only the str half. Any code that pairs handles
	/// by suffix has to name this one explicitly.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_intCINEMACHINE_CREAT_CAM_SHAKE;

	private static readonly IntPtr NativeFieldInfoPtr_strCINEMACHINE_CONVERT_CAM_SHAKE;

	private static readonly IntPtr NativeFieldInfoPtr_intCINEMACHINE_CONVERT_CAM_SHAKE;

	private static readonly IntPtr NativeFieldInfoPtr_strVIDEO_OVERVIEW_WINDOW;

	private static readonly IntPtr NativeFieldInfoPtr_intVIDEO_OVERVIEW_WINDOW;

	/// <summary>
	/// REFRESH_TIMING_LOCK here and IGNORE_TIMING_LOCK near the build pairs share TIMING_LOCK in
	/// their names but are separate pairs far apart in the list.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_strREFRESH_CAM_LOCK;

	private static readonly IntPtr NativeFieldInfoPtr_intREFRESH_CAM_LOCK;

	private static readonly IntPtr NativeFieldInfoPtr_strREFRESH_TIMING_LOCK;

	private static readonly IntPtr NativeFieldInfoPtr_intREFRESH_TIMING_LOCK;

	/// <summary>
	/// PLAY, PAUSE, RESUME and STOP_MUSIC are four adjacent pairs. Their declaration order carries
	/// no call sequence, because no field here has an initializer that could depend on another.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_strPLAY_MUSIC;

	private static readonly IntPtr NativeFieldInfoPtr_intPLAY_MUSIC;

	private static readonly IntPtr NativeFieldInfoPtr_strPAUSE_MUSIC;

	private static readonly IntPtr NativeFieldInfoPtr_intPAUSE_MUSIC;

	private static readonly IntPtr NativeFieldInfoPtr_strRESUME_MUSIC;

	private static readonly IntPtr NativeFieldInfoPtr_intRESUME_MUSIC;

	private static readonly IntPtr NativeFieldInfoPtr_strSTOP_MUSIC;

	private static readonly IntPtr NativeFieldInfoPtr_intSTOP_MUSIC;

	/// <summary>
	/// Fourteen ADD_TRACK pairs run without a break. VO_EVENT and FOLEY_EVENT come first, then SFX,
	/// ATMOS and MUSIC, each with EVENT, RTPC and STATE in that order. The run ends with
	/// CAPTIONS_EVENT, PLACEHOLDER_EVENT and AMBIENT_VO.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_strADD_TRACK_VO_EVENT;

	private static readonly IntPtr NativeFieldInfoPtr_intADD_TRACK_VO_EVENT;

	private static readonly IntPtr NativeFieldInfoPtr_strADD_TRACK_FOLEY_EVENT;

	private static readonly IntPtr NativeFieldInfoPtr_intADD_TRACK_FOLEY_EVENT;

	private static readonly IntPtr NativeFieldInfoPtr_strADD_TRACK_SFX_EVENT;

	private static readonly IntPtr NativeFieldInfoPtr_intADD_TRACK_SFX_EVENT;

	private static readonly IntPtr NativeFieldInfoPtr_strADD_TRACK_SFX_RTPC;

	private static readonly IntPtr NativeFieldInfoPtr_intADD_TRACK_SFX_RTPC;

	private static readonly IntPtr NativeFieldInfoPtr_strADD_TRACK_SFX_STATE;

	private static readonly IntPtr NativeFieldInfoPtr_intADD_TRACK_SFX_STATE;

	private static readonly IntPtr NativeFieldInfoPtr_strADD_TRACK_ATMOS_EVENT;

	private static readonly IntPtr NativeFieldInfoPtr_intADD_TRACK_ATMOS_EVENT;

	private static readonly IntPtr NativeFieldInfoPtr_strADD_TRACK_ATMOS_RTPC;

	private static readonly IntPtr NativeFieldInfoPtr_intADD_TRACK_ATMOS_RTPC;

	private static readonly IntPtr NativeFieldInfoPtr_strADD_TRACK_ATMOS_STATE;

	private static readonly IntPtr NativeFieldInfoPtr_intADD_TRACK_ATMOS_STATE;

	private static readonly IntPtr NativeFieldInfoPtr_strADD_TRACK_MUSIC_EVENT;

	private static readonly IntPtr NativeFieldInfoPtr_intADD_TRACK_MUSIC_EVENT;

	private static readonly IntPtr NativeFieldInfoPtr_strADD_TRACK_MUSIC_RTPC;

	private static readonly IntPtr NativeFieldInfoPtr_intADD_TRACK_MUSIC_RTPC;

	private static readonly IntPtr NativeFieldInfoPtr_strADD_TRACK_MUSIC_STATE;

	private static readonly IntPtr NativeFieldInfoPtr_intADD_TRACK_MUSIC_STATE;

	private static readonly IntPtr NativeFieldInfoPtr_strADD_TRACK_CAPTIONS_EVENT;

	private static readonly IntPtr NativeFieldInfoPtr_intADD_TRACK_CAPTIONS_EVENT;

	private static readonly IntPtr NativeFieldInfoPtr_strADD_TRACK_PLACEHOLDER_EVENT;

	private static readonly IntPtr NativeFieldInfoPtr_intADD_TRACK_PLACEHOLDER_EVENT;

	private static readonly IntPtr NativeFieldInfoPtr_strADD_TRACK_AMBIENT_VO;

	private static readonly IntPtr NativeFieldInfoPtr_intADD_TRACK_AMBIENT_VO;

	/// <summary>
	/// ADD_AMBIENT_VO_SOURCE has no TRACK in its name, so it falls outside a search for ADD_TRACK
	/// even though it is declared right after that run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_strADD_AMBIENT_VO_SOURCE;

	private static readonly IntPtr NativeFieldInfoPtr_intADD_AMBIENT_VO_SOURCE;

	private static readonly IntPtr NativeFieldInfoPtr_strADD_ENVIRONMENT_AUDIO_EMITTER;

	private static readonly IntPtr NativeFieldInfoPtr_intADD_ENVIRONMENT_AUDIO_EMITTER;

	/// <summary>
	/// AUDIO_CONVERT_SELECTED and AUDIO_CONVERT_LISTED differ only in the last word and are two
	/// separate pairs.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_strAUDIO_CONVERT_SELECTED;

	private static readonly IntPtr NativeFieldInfoPtr_intAUDIO_CONVERT_SELECTED;

	private static readonly IntPtr NativeFieldInfoPtr_strAUDIO_CONVERT_LISTED;

	private static readonly IntPtr NativeFieldInfoPtr_intAUDIO_CONVERT_LISTED;

	private static readonly IntPtr NativeFieldInfoPtr_strFIND_ROBOT_VOICES;

	private static readonly IntPtr NativeFieldInfoPtr_intFIND_ROBOT_VOICES;

	private static readonly IntPtr NativeFieldInfoPtr_strALLOW_WWISE_ASSET_DELETION;

	private static readonly IntPtr NativeFieldInfoPtr_intALLOW_WWISE_ASSET_DELETION;

	private static readonly IntPtr NativeFieldInfoPtr_strMOVE_SOUND_BANKS;

	private static readonly IntPtr NativeFieldInfoPtr_intMOVE_SOUND_BANKS;

	private static readonly IntPtr NativeFieldInfoPtr_strRELOAD_ALL_BANKS;

	private static readonly IntPtr NativeFieldInfoPtr_intRELOAD_ALL_BANKS;

	private static readonly IntPtr NativeFieldInfoPtr_strFORCE_UPDATE_WWISE_FILES;

	private static readonly IntPtr NativeFieldInfoPtr_intFORCE_UPDATE_WWISE_FILES;

	private static readonly IntPtr NativeFieldInfoPtr_strFIND_EMPTY_WWISE_STATE;

	private static readonly IntPtr NativeFieldInfoPtr_intFIND_EMPTY_WWISE_STATE;

	private static readonly IntPtr NativeFieldInfoPtr_strWWISE_TIMELINE_PATCHER;

	private static readonly IntPtr NativeFieldInfoPtr_intWWISE_TIMELINE_PATCHER;

	private static readonly IntPtr NativeFieldInfoPtr_strFIND_EMPTY_WWISE_EVENTS;

	private static readonly IntPtr NativeFieldInfoPtr_intFIND_EMPTY_WWISE_EVENTS;

	private static readonly IntPtr NativeFieldInfoPtr_strAUDIO_COMP_LOCATOR;

	private static readonly IntPtr NativeFieldInfoPtr_intAUDIO_COMP_LOCATOR;

	private static readonly IntPtr NativeFieldInfoPtr_strEXTRACT_STATE_INFO;

	private static readonly IntPtr NativeFieldInfoPtr_intEXTRACT_STATE_INFO;

	private static readonly IntPtr NativeFieldInfoPtr_strSHOTFRAME_RUN_TEST_EXPORT;

	private static readonly IntPtr NativeFieldInfoPtr_intSHOTFRAME_RUN_TEST_EXPORT;

	private static readonly IntPtr NativeFieldInfoPtr_strASSET_RULES;

	private static readonly IntPtr NativeFieldInfoPtr_intASSET_RULES;

	private static readonly IntPtr NativeFieldInfoPtr_strGUID_SEARCH;

	private static readonly IntPtr NativeFieldInfoPtr_intGUID_SEARCH;

	private static readonly IntPtr NativeFieldInfoPtr_strGET_CURRENT_EPISODE_TOTAL_FRAGMENT_LENGTH;

	private static readonly IntPtr NativeFieldInfoPtr_intGET_CURRENT_EPISODE_TOTAL_FRAGMENT_LENGTH;

	/// <summary>
	/// Nineteen GENERATE_OVERVIEW pairs run from STORY_HIERARCHY to CONDITIONALTRACK.
	/// USE_STORY_FILTER_FOR_GENERATORS follows them as its own pair, and nothing in these
	/// declarations links it to the nineteen.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_strGENERATE_OVERVIEW_STORY_HIERARCHY;

	private static readonly IntPtr NativeFieldInfoPtr_intGENERATE_OVERVIEW_STORY_HIERARCHY;

	private static readonly IntPtr NativeFieldInfoPtr_strGENERATE_OVERVIEW_STORY;

	private static readonly IntPtr NativeFieldInfoPtr_intGENERATE_OVERVIEW_STORY;

	private static readonly IntPtr NativeFieldInfoPtr_strGENERATE_OVERVIEW_CHUNK;

	private static readonly IntPtr NativeFieldInfoPtr_intGENERATE_OVERVIEW_CHUNK;

	private static readonly IntPtr NativeFieldInfoPtr_strGENERATE_OVERVIEW_FRAGMENT;

	private static readonly IntPtr NativeFieldInfoPtr_intGENERATE_OVERVIEW_FRAGMENT;

	private static readonly IntPtr NativeFieldInfoPtr_strGENERATE_OVERVIEW_FRAMES;

	private static readonly IntPtr NativeFieldInfoPtr_intGENERATE_OVERVIEW_FRAMES;

	private static readonly IntPtr NativeFieldInfoPtr_strGENERATE_OVERVIEW_VO;

	private static readonly IntPtr NativeFieldInfoPtr_intGENERATE_OVERVIEW_VO;

	private static readonly IntPtr NativeFieldInfoPtr_strGENERATE_OVERVIEW_AMBIENTVO;

	private static readonly IntPtr NativeFieldInfoPtr_intGENERATE_OVERVIEW_AMBIENTVO;

	private static readonly IntPtr NativeFieldInfoPtr_strGENERATE_OVERVIEW_ACHIEVEMENT_MARKER;

	private static readonly IntPtr NativeFieldInfoPtr_intGENERATE_OVERVIEW_ACHIEVEMENT_MARKER;

	private static readonly IntPtr NativeFieldInfoPtr_strGENERATE_OVERVIEW_CROSSROAD_MARKER;

	private static readonly IntPtr NativeFieldInfoPtr_intGENERATE_OVERVIEW_CROSSROAD_MARKER;

	private static readonly IntPtr NativeFieldInfoPtr_strGENERATE_OVERVIEW_POLAROID;

	private static readonly IntPtr NativeFieldInfoPtr_intGENERATE_OVERVIEW_POLAROID;

	private static readonly IntPtr NativeFieldInfoPtr_strGENERATE_OVERVIEW_VIDEO_CAPTURE;

	private static readonly IntPtr NativeFieldInfoPtr_intGENERATE_OVERVIEW_VIDEO_CAPTURE;

	private static readonly IntPtr NativeFieldInfoPtr_strGENERATE_OVERVIEW_VIDEO_PLAYER;

	private static readonly IntPtr NativeFieldInfoPtr_intGENERATE_OVERVIEW_VIDEO_PLAYER;

	private static readonly IntPtr NativeFieldInfoPtr_strGENERATE_OVERVIEW_RUMBLE;

	private static readonly IntPtr NativeFieldInfoPtr_intGENERATE_OVERVIEW_RUMBLE;

	/// <summary>
	/// RUMBLE_JSON extends RUMBLE's name, so a search for GENERATE_OVERVIEW_RUMBLE matches both
	/// pairs. The same is true of STORY and STORY_HIERARCHY at the start of this run, which are
	/// declared in the opposite order.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_strGENERATE_OVERVIEW_RUMBLE_JSON;

	private static readonly IntPtr NativeFieldInfoPtr_intGENERATE_OVERVIEW_RUMBLE_JSON;

	private static readonly IntPtr NativeFieldInfoPtr_strGENERATE_OVERVIEW_INGAMETEXT;

	private static readonly IntPtr NativeFieldInfoPtr_intGENERATE_OVERVIEW_INGAMETEXT;

	private static readonly IntPtr NativeFieldInfoPtr_strGENERATE_OVERVIEW_CLOSEDCAPTION;

	private static readonly IntPtr NativeFieldInfoPtr_intGENERATE_OVERVIEW_CLOSEDCAPTION;

	private static readonly IntPtr NativeFieldInfoPtr_strGENERATE_OVERVIEW_DEVICETEXT;

	private static readonly IntPtr NativeFieldInfoPtr_intGENERATE_OVERVIEW_DEVICETEXT;

	private static readonly IntPtr NativeFieldInfoPtr_strGENERATE_OVERVIEW_QTE;

	private static readonly IntPtr NativeFieldInfoPtr_intGENERATE_OVERVIEW_QTE;

	private static readonly IntPtr NativeFieldInfoPtr_strGENERATE_OVERVIEW_CONDITIONALTRACK;

	private static readonly IntPtr NativeFieldInfoPtr_intGENERATE_OVERVIEW_CONDITIONALTRACK;

	private static readonly IntPtr NativeFieldInfoPtr_strUSE_STORY_FILTER_FOR_GENERATORS;

	private static readonly IntPtr NativeFieldInfoPtr_intUSE_STORY_FILTER_FOR_GENERATORS;

	private static readonly IntPtr NativeFieldInfoPtr_strASSET_GUID_LOOKUP;

	private static readonly IntPtr NativeFieldInfoPtr_intASSET_GUID_LOOKUP;

	private static readonly IntPtr NativeFieldInfoPtr_strSAVE_GAME_CREATOR;

	private static readonly IntPtr NativeFieldInfoPtr_intSAVE_GAME_CREATOR;

	private static readonly IntPtr NativeFieldInfoPtr_strEXPORT_GAME_NOTES;

	private static readonly IntPtr NativeFieldInfoPtr_intEXPORT_GAME_NOTES;

	/// <summary>
	/// SANITISE_SCENE has no R, so a search for SANITISER, as used by the option pairs further
	/// down, does not find it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_strSANITISE_SCENE;

	private static readonly IntPtr NativeFieldInfoPtr_intSANITISE_SCENE;

	private static readonly IntPtr NativeFieldInfoPtr_strFIND_PREFABS;

	private static readonly IntPtr NativeFieldInfoPtr_intFIND_PREFABS;

	private static readonly IntPtr NativeFieldInfoPtr_strCLEAR_PLAYERPREFS;

	private static readonly IntPtr NativeFieldInfoPtr_intCLEAR_PLAYERPREFS;

	private static readonly IntPtr NativeFieldInfoPtr_strDISABLE_DOF;

	private static readonly IntPtr NativeFieldInfoPtr_intDISABLE_DOF;

	/// <summary>
	/// FIND_STANDARD_SHADER_REFERENCE, REPLACE_STANDARD_SHADERS and
	/// DRY_RUN_REPLACE_STANDARD_SHADERS are three pairs. The third name contains the second in
	/// full, so a search for REPLACE_STANDARD_SHADERS returns two pairs.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_strFIND_STANDARD_SHADER_REFERENCE;

	private static readonly IntPtr NativeFieldInfoPtr_intFIND_STANDARD_SHADER_REFERENCE;

	private static readonly IntPtr NativeFieldInfoPtr_strREPLACE_STANDARD_SHADERS;

	private static readonly IntPtr NativeFieldInfoPtr_intREPLACE_STANDARD_SHADERS;

	private static readonly IntPtr NativeFieldInfoPtr_strDRY_RUN_REPLACE_STANDARD_SHADERS;

	private static readonly IntPtr NativeFieldInfoPtr_intDRY_RUN_REPLACE_STANDARD_SHADERS;

	/// <summary>
	/// The missing-scripts pairs are FIND_..._IN_ACTIVE, FIND_..._IN_ALL and CLEAN_..._IN_ALL.
	/// IN_ACTIVE has a FIND pair but no CLEAN pair.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_strFIND_MISSING_SCRIPTS_IN_ACTIVE;

	private static readonly IntPtr NativeFieldInfoPtr_intFIND_MISSING_SCRIPTS_IN_ACTIVE;

	private static readonly IntPtr NativeFieldInfoPtr_strFIND_MISSING_SCRIPTS_IN_ALL;

	private static readonly IntPtr NativeFieldInfoPtr_intFIND_MISSING_SCRIPTS_IN_ALL;

	private static readonly IntPtr NativeFieldInfoPtr_strCLEAN_MISSING_SCRIPTS_IN_ALL;

	private static readonly IntPtr NativeFieldInfoPtr_intCLEAN_MISSING_SCRIPTS_IN_ALL;

	private static readonly IntPtr NativeFieldInfoPtr_strSINGLEUSE;

	private static readonly IntPtr NativeFieldInfoPtr_intSINGLEUSE;

	private static readonly IntPtr NativeFieldInfoPtr_strMIPMAPTRON;

	private static readonly IntPtr NativeFieldInfoPtr_intMIPMAPTRON;

	private static readonly IntPtr NativeFieldInfoPtr_strFONTATRON;

	private static readonly IntPtr NativeFieldInfoPtr_intFONTATRON;

	private static readonly IntPtr NativeFieldInfoPtr_strPIXAUX;

	private static readonly IntPtr NativeFieldInfoPtr_intPIXAUX;

	private static readonly IntPtr NativeFieldInfoPtr_strFORCE_MOUSE_PLAYER;

	private static readonly IntPtr NativeFieldInfoPtr_intFORCE_MOUSE_PLAYER;

	private static readonly IntPtr NativeFieldInfoPtr_strOUTFIT_TEST;

	private static readonly IntPtr NativeFieldInfoPtr_intOUTFIT_TEST;

	private static readonly IntPtr NativeFieldInfoPtr_strLIST_VIDEO_ENCODERS;

	private static readonly IntPtr NativeFieldInfoPtr_intLIST_VIDEO_ENCODERS;

	private static readonly IntPtr NativeFieldInfoPtr_strCLEAR_REPLACE_SHADERS;

	private static readonly IntPtr NativeFieldInfoPtr_intCLEAR_REPLACE_SHADERS;

	private static readonly IntPtr NativeFieldInfoPtr_strLOG_LOADED_VARIANTS;

	private static readonly IntPtr NativeFieldInfoPtr_intLOG_LOADED_VARIANTS;

	private static readonly IntPtr NativeFieldInfoPtr_strCOPY_SCENE_NAME;

	private static readonly IntPtr NativeFieldInfoPtr_intCOPY_SCENE_NAME;

	private static readonly IntPtr NativeFieldInfoPtr_strSTART_FROM_FRAGMENT;

	private static readonly IntPtr NativeFieldInfoPtr_intSTART_FROM_FRAGMENT;

	private static readonly IntPtr NativeFieldInfoPtr_strIGNORE_CHANGELIST_CONTENTS;

	private static readonly IntPtr NativeFieldInfoPtr_intIGNORE_CHANGELIST_CONTENTS;

	private static readonly IntPtr NativeFieldInfoPtr_strDISABLE_ESCAPE;

	private static readonly IntPtr NativeFieldInfoPtr_intDISABLE_ESCAPE;

	private static readonly IntPtr NativeFieldInfoPtr_strFORCE_ENABLE_TWITCH;

	private static readonly IntPtr NativeFieldInfoPtr_intFORCE_ENABLE_TWITCH;

	/// <summary>
	/// There are six SWITCH pairs. The PS4 and PS5 names repeat SWITCH, as in
	/// strSWITCH_SWITCH_PLATFORM_TO_PS4. A search for SWITCH_PLATFORM_TO_ matches all six, but a
	/// search for strSWITCH_PLATFORM matches only WINDOWS, ANDROID, IOS and XBOXONE.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_strSWITCH_PLATFORM_TO_WINDOWS;

	private static readonly IntPtr NativeFieldInfoPtr_intSWITCH_PLATFORM_TO_WINDOWS;

	private static readonly IntPtr NativeFieldInfoPtr_strSWITCH_PLATFORM_TO_ANDROID;

	private static readonly IntPtr NativeFieldInfoPtr_intSWITCH_PLATFORM_TO_ANDROID;

	private static readonly IntPtr NativeFieldInfoPtr_strSWITCH_PLATFORM_TO_IOS;

	private static readonly IntPtr NativeFieldInfoPtr_intSWITCH_PLATFORM_TO_IOS;

	private static readonly IntPtr NativeFieldInfoPtr_strSWITCH_SWITCH_PLATFORM_TO_PS4;

	private static readonly IntPtr NativeFieldInfoPtr_intSWITCH_SWITCH_PLATFORM_TO_PS4;

	private static readonly IntPtr NativeFieldInfoPtr_strSWITCH_SWITCH_PLATFORM_TO_PS5;

	private static readonly IntPtr NativeFieldInfoPtr_intSWITCH_SWITCH_PLATFORM_TO_PS5;

	private static readonly IntPtr NativeFieldInfoPtr_strSWITCH_PLATFORM_TO_XBOXONE;

	private static readonly IntPtr NativeFieldInfoPtr_intSWITCH_PLATFORM_TO_XBOXONE;

	/// <summary>
	/// There are 22 LANGUAGE pairs, ENGLISH first and TURKISH last. The UILANGUAGE block further
	/// down repeats the same 22 suffixes in the same order as separate fields. A suffix added to
	/// one block is absent from the other until a pair is declared there too.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_strLANGUAGE_ENGLISH;

	private static readonly IntPtr NativeFieldInfoPtr_intLANGUAGE_ENGLISH;

	private static readonly IntPtr NativeFieldInfoPtr_strLANGUAGE_CHINESE_SIMPLIFIED;

	private static readonly IntPtr NativeFieldInfoPtr_intLANGUAGE_CHINESE_SIMPLIFIED;

	private static readonly IntPtr NativeFieldInfoPtr_strLANGUAGE_CHINESE_TRADITIONAL;

	private static readonly IntPtr NativeFieldInfoPtr_intLANGUAGE_CHINESE_TRADITIONAL;

	private static readonly IntPtr NativeFieldInfoPtr_strLANGUAGE_DUTCH;

	private static readonly IntPtr NativeFieldInfoPtr_intLANGUAGE_DUTCH;

	private static readonly IntPtr NativeFieldInfoPtr_strLANGUAGE_FRENCH;

	private static readonly IntPtr NativeFieldInfoPtr_intLANGUAGE_FRENCH;

	private static readonly IntPtr NativeFieldInfoPtr_strLANGUAGE_GERMAN;

	private static readonly IntPtr NativeFieldInfoPtr_intLANGUAGE_GERMAN;

	private static readonly IntPtr NativeFieldInfoPtr_strLANGUAGE_ITALIAN;

	private static readonly IntPtr NativeFieldInfoPtr_intLANGUAGE_ITALIAN;

	private static readonly IntPtr NativeFieldInfoPtr_strLANGUAGE_CZECH;

	private static readonly IntPtr NativeFieldInfoPtr_intLANGUAGE_CZECH;

	private static readonly IntPtr NativeFieldInfoPtr_strLANGUAGE_DANISH;

	private static readonly IntPtr NativeFieldInfoPtr_intLANGUAGE_DANISH;

	private static readonly IntPtr NativeFieldInfoPtr_strLANGUAGE_FINNISH;

	private static readonly IntPtr NativeFieldInfoPtr_intLANGUAGE_FINNISH;

	private static readonly IntPtr NativeFieldInfoPtr_strLANGUAGE_GREEK;

	private static readonly IntPtr NativeFieldInfoPtr_intLANGUAGE_GREEK;

	private static readonly IntPtr NativeFieldInfoPtr_strLANGUAGE_HUNGARIAN;

	private static readonly IntPtr NativeFieldInfoPtr_intLANGUAGE_HUNGARIAN;

	private static readonly IntPtr NativeFieldInfoPtr_strLANGUAGE_NORWEGIAN;

	private static readonly IntPtr NativeFieldInfoPtr_intLANGUAGE_NORWEGIAN;

	private static readonly IntPtr NativeFieldInfoPtr_strLANGUAGE_SWEDISH;

	private static readonly IntPtr NativeFieldInfoPtr_intLANGUAGE_SWEDISH;

	private static readonly IntPtr NativeFieldInfoPtr_strLANGUAGE_JAPANESE;

	private static readonly IntPtr NativeFieldInfoPtr_intLANGUAGE_JAPANESE;

	private static readonly IntPtr NativeFieldInfoPtr_strLANGUAGE_KOREAN;

	private static readonly IntPtr NativeFieldInfoPtr_intLANGUAGE_KOREAN;

	private static readonly IntPtr NativeFieldInfoPtr_strLANGUAGE_RUSSIAN;

	private static readonly IntPtr NativeFieldInfoPtr_intLANGUAGE_RUSSIAN;

	/// <summary>
	/// SPANISH has two pairs, MEXICO and SPAIN, and CHINESE has two, SIMPLIFIED and TRADITIONAL.
	/// That is why this block holds 22 pairs for 20 distinct first words after LANGUAGE_.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_strLANGUAGE_SPANISH_MEXICO;

	private static readonly IntPtr NativeFieldInfoPtr_intLANGUAGE_SPANISH_MEXICO;

	private static readonly IntPtr NativeFieldInfoPtr_strLANGUAGE_SPANISH_SPAIN;

	private static readonly IntPtr NativeFieldInfoPtr_intLANGUAGE_SPANISH_SPAIN;

	private static readonly IntPtr NativeFieldInfoPtr_strLANGUAGE_POLISH;

	private static readonly IntPtr NativeFieldInfoPtr_intLANGUAGE_POLISH;

	private static readonly IntPtr NativeFieldInfoPtr_strLANGUAGE_PORTUGUESE;

	private static readonly IntPtr NativeFieldInfoPtr_intLANGUAGE_PORTUGUESE;

	private static readonly IntPtr NativeFieldInfoPtr_strLANGUAGE_TURKISH;

	private static readonly IntPtr NativeFieldInfoPtr_intLANGUAGE_TURKISH;

	/// <summary>
	/// There are nine SANITISER pairs. CINEMATICS has two longer variants, LAYOUT and ANIM, whose
	/// names contain SANITISER_CINEMATICS, so a search for that text matches three pairs.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_strSANITISER_ALL_OPTION;

	private static readonly IntPtr NativeFieldInfoPtr_intSANITISER_ALL_OPTION;

	private static readonly IntPtr NativeFieldInfoPtr_strSANITISER_CODE_OPTION;

	private static readonly IntPtr NativeFieldInfoPtr_intSANITISER_CODE_OPTION;

	private static readonly IntPtr NativeFieldInfoPtr_strSANITISER_CINEMATICS_OPTION;

	private static readonly IntPtr NativeFieldInfoPtr_intSANITISER_CINEMATICS_OPTION;

	private static readonly IntPtr NativeFieldInfoPtr_strSANITISER_CINEMATICS_LAYOUT_OPTION;

	private static readonly IntPtr NativeFieldInfoPtr_intSANITISER_CINEMATICS_LAYOUT_OPTION;

	private static readonly IntPtr NativeFieldInfoPtr_strSANITISER_CINEMATICS_ANIM_OPTION;

	private static readonly IntPtr NativeFieldInfoPtr_intSANITISER_CINEMATICS_ANIM_OPTION;

	private static readonly IntPtr NativeFieldInfoPtr_strSANITISER_ENVIRONMENT_OPTION;

	private static readonly IntPtr NativeFieldInfoPtr_intSANITISER_ENVIRONMENT_OPTION;

	private static readonly IntPtr NativeFieldInfoPtr_strSANITISER_2D_OPTION;

	private static readonly IntPtr NativeFieldInfoPtr_intSANITISER_2D_OPTION;

	private static readonly IntPtr NativeFieldInfoPtr_strSANITISER_DESIGN_OPTION;

	private static readonly IntPtr NativeFieldInfoPtr_intSANITISER_DESIGN_OPTION;

	private static readonly IntPtr NativeFieldInfoPtr_strSANITISER_AUDIO_OPTION;

	private static readonly IntPtr NativeFieldInfoPtr_intSANITISER_AUDIO_OPTION;

	/// <summary>
	/// ENABLE_AUTOSAVES and ENABLE_BACKUPS sit here, far from ENABLE_AUTO_BOOKMARK near the top.
	/// ENABLE_AUTO is a prefix of both AUTOSAVES and AUTO_BOOKMARK, so a search for it finds those
	/// two but not BACKUPS.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_strENABLE_AUTOSAVES;

	private static readonly IntPtr NativeFieldInfoPtr_intENABLE_AUTOSAVES;

	private static readonly IntPtr NativeFieldInfoPtr_strENABLE_BACKUPS;

	private static readonly IntPtr NativeFieldInfoPtr_intENABLE_BACKUPS;

	private static readonly IntPtr NativeFieldInfoPtr_strVIDEO_SOURCE_FOLDER;

	private static readonly IntPtr NativeFieldInfoPtr_intVIDEO_SOURCE_FOLDER;

	/// <summary>
	/// P4V_SETTINGS has a _WIN twin in the closing block. Next to that twin are two more P4V _WIN
	/// pairs that have no base pair anywhere in the list.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_strP4V_SETTINGS;

	private static readonly IntPtr NativeFieldInfoPtr_intP4V_SETTINGS;

	private static readonly IntPtr NativeFieldInfoPtr_strUPDATE_LIBRARY_THUMBNAILS;

	private static readonly IntPtr NativeFieldInfoPtr_intUPDATE_LIBRARY_THUMBNAILS;

	private static readonly IntPtr NativeFieldInfoPtr_strQUALITYMANAGER;

	private static readonly IntPtr NativeFieldInfoPtr_intQUALITYMANAGER;

	private static readonly IntPtr NativeFieldInfoPtr_strRESETUSERGRAPHICSETTINGS;

	private static readonly IntPtr NativeFieldInfoPtr_intRESETUSERGRAPHICSETTINGS;

	private static readonly IntPtr NativeFieldInfoPtr_strDISABLE_ENVANIMEMAIL;

	private static readonly IntPtr NativeFieldInfoPtr_intDISABLE_ENVANIMEMAIL;

	/// <summary>
	/// The UILANGUAGE names contain the LANGUAGE names in full. For example, a search for
	/// LANGUAGE_ENGLISH hits both strLANGUAGE_ENGLISH and strUILANGUAGE_ENGLISH, so a rename by
	/// search-and-replace would touch both blocks.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_strUILANGUAGE_ENGLISH;

	private static readonly IntPtr NativeFieldInfoPtr_intUILANGUAGE_ENGLISH;

	private static readonly IntPtr NativeFieldInfoPtr_strUILANGUAGE_CHINESE_SIMPLIFIED;

	private static readonly IntPtr NativeFieldInfoPtr_intUILANGUAGE_CHINESE_SIMPLIFIED;

	private static readonly IntPtr NativeFieldInfoPtr_strUILANGUAGE_CHINESE_TRADITIONAL;

	private static readonly IntPtr NativeFieldInfoPtr_intUILANGUAGE_CHINESE_TRADITIONAL;

	private static readonly IntPtr NativeFieldInfoPtr_strUILANGUAGE_DUTCH;

	private static readonly IntPtr NativeFieldInfoPtr_intUILANGUAGE_DUTCH;

	private static readonly IntPtr NativeFieldInfoPtr_strUILANGUAGE_FRENCH;

	private static readonly IntPtr NativeFieldInfoPtr_intUILANGUAGE_FRENCH;

	private static readonly IntPtr NativeFieldInfoPtr_strUILANGUAGE_GERMAN;

	private static readonly IntPtr NativeFieldInfoPtr_intUILANGUAGE_GERMAN;

	private static readonly IntPtr NativeFieldInfoPtr_strUILANGUAGE_ITALIAN;

	private static readonly IntPtr NativeFieldInfoPtr_intUILANGUAGE_ITALIAN;

	private static readonly IntPtr NativeFieldInfoPtr_strUILANGUAGE_CZECH;

	private static readonly IntPtr NativeFieldInfoPtr_intUILANGUAGE_CZECH;

	private static readonly IntPtr NativeFieldInfoPtr_strUILANGUAGE_DANISH;

	private static readonly IntPtr NativeFieldInfoPtr_intUILANGUAGE_DANISH;

	private static readonly IntPtr NativeFieldInfoPtr_strUILANGUAGE_FINNISH;

	private static readonly IntPtr NativeFieldInfoPtr_intUILANGUAGE_FINNISH;

	private static readonly IntPtr NativeFieldInfoPtr_strUILANGUAGE_GREEK;

	private static readonly IntPtr NativeFieldInfoPtr_intUILANGUAGE_GREEK;

	private static readonly IntPtr NativeFieldInfoPtr_strUILANGUAGE_HUNGARIAN;

	private static readonly IntPtr NativeFieldInfoPtr_intUILANGUAGE_HUNGARIAN;

	private static readonly IntPtr NativeFieldInfoPtr_strUILANGUAGE_NORWEGIAN;

	private static readonly IntPtr NativeFieldInfoPtr_intUILANGUAGE_NORWEGIAN;

	private static readonly IntPtr NativeFieldInfoPtr_strUILANGUAGE_SWEDISH;

	private static readonly IntPtr NativeFieldInfoPtr_intUILANGUAGE_SWEDISH;

	private static readonly IntPtr NativeFieldInfoPtr_strUILANGUAGE_JAPANESE;

	private static readonly IntPtr NativeFieldInfoPtr_intUILANGUAGE_JAPANESE;

	private static readonly IntPtr NativeFieldInfoPtr_strUILANGUAGE_KOREAN;

	private static readonly IntPtr NativeFieldInfoPtr_intUILANGUAGE_KOREAN;

	private static readonly IntPtr NativeFieldInfoPtr_strUILANGUAGE_RUSSIAN;

	private static readonly IntPtr NativeFieldInfoPtr_intUILANGUAGE_RUSSIAN;

	private static readonly IntPtr NativeFieldInfoPtr_strUILANGUAGE_SPANISH_MEXICO;

	private static readonly IntPtr NativeFieldInfoPtr_intUILANGUAGE_SPANISH_MEXICO;

	private static readonly IntPtr NativeFieldInfoPtr_strUILANGUAGE_SPANISH_SPAIN;

	private static readonly IntPtr NativeFieldInfoPtr_intUILANGUAGE_SPANISH_SPAIN;

	private static readonly IntPtr NativeFieldInfoPtr_strUILANGUAGE_POLISH;

	private static readonly IntPtr NativeFieldInfoPtr_intUILANGUAGE_POLISH;

	private static readonly IntPtr NativeFieldInfoPtr_strUILANGUAGE_PORTUGUESE;

	private static readonly IntPtr NativeFieldInfoPtr_intUILANGUAGE_PORTUGUESE;

	private static readonly IntPtr NativeFieldInfoPtr_strUILANGUAGE_TURKISH;

	private static readonly IntPtr NativeFieldInfoPtr_intUILANGUAGE_TURKISH;

	/// <summary>
	/// SAVE_SELECTED_SCENES and IGNORE_ALL_SAVE_CHECKS are adjacent, separate pairs.
	/// IGNORE_TIMING_LOCK follows two pairs later and shares only the IGNORE_ prefix with
	/// IGNORE_ALL_SAVE_CHECKS.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_strSAVE_SELECTED_SCENES;

	private static readonly IntPtr NativeFieldInfoPtr_intSAVE_SELECTED_SCENES;

	private static readonly IntPtr NativeFieldInfoPtr_strIGNORE_ALL_SAVE_CHECKS;

	private static readonly IntPtr NativeFieldInfoPtr_intIGNORE_ALL_SAVE_CHECKS;

	private static readonly IntPtr NativeFieldInfoPtr_strDISABLE_IN_PERFORCE_INTEGRATION;

	private static readonly IntPtr NativeFieldInfoPtr_intDISABLE_IN_PERFORCE_INTEGRATION;

	private static readonly IntPtr NativeFieldInfoPtr_strIGNORE_TIMING_LOCK;

	private static readonly IntPtr NativeFieldInfoPtr_intIGNORE_TIMING_LOCK;

	private static readonly IntPtr NativeFieldInfoPtr_strUSE_BAKED_VIDEOS_IN_EDITOR;

	private static readonly IntPtr NativeFieldInfoPtr_intUSE_BAKED_VIDEOS_IN_EDITOR;

	/// <summary>
	/// MAKE_BUILD, SCRIPT_TEST_BUILD and FORCE_RECOMPILATION_TEST_BUILD end in BUILD, as do
	/// FULL_PS4_BUILD and FULL_PS5_BUILD below. A search for TEST_BUILD matches the second and
	/// third only.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_strMAKE_BUILD;

	private static readonly IntPtr NativeFieldInfoPtr_intMAKE_BUILD;

	private static readonly IntPtr NativeFieldInfoPtr_strSCRIPT_TEST_BUILD;

	private static readonly IntPtr NativeFieldInfoPtr_intSCRIPT_TEST_BUILD;

	private static readonly IntPtr NativeFieldInfoPtr_strFORCE_RECOMPILATION_TEST_BUILD;

	private static readonly IntPtr NativeFieldInfoPtr_intFORCE_RECOMPILATION_TEST_BUILD;

	/// <summary>
	/// The PLAYGO pairs come in two runs of three, PS5 first and then PS4, each ordered CONFIGURE,
	/// ADD_EPISODE_FILES, ADD_MULTI_EPISODE_FILES. FULL_PS4_BUILD and FULL_PS5_BUILD after them use
	/// the reverse platform order.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_strCONFIGURE_PLAYGO_PS5;

	private static readonly IntPtr NativeFieldInfoPtr_intCONFIGURE_PLAYGO_PS5;

	private static readonly IntPtr NativeFieldInfoPtr_strADD_EPISODE_FILES_TO_PLAYGO_PS5;

	private static readonly IntPtr NativeFieldInfoPtr_intADD_EPISODE_FILES_TO_PLAYGO_PS5;

	private static readonly IntPtr NativeFieldInfoPtr_strADD_MULTI_EPISODE_FILES_TO_PLAYGO_PS5;

	private static readonly IntPtr NativeFieldInfoPtr_intADD_MULTI_EPISODE_FILES_TO_PLAYGO_PS5;

	private static readonly IntPtr NativeFieldInfoPtr_strCONFIGURE_PLAYGO_PS4;

	private static readonly IntPtr NativeFieldInfoPtr_intCONFIGURE_PLAYGO_PS4;

	private static readonly IntPtr NativeFieldInfoPtr_strADD_EPISODE_FILES_TO_PLAYGO_PS4;

	private static readonly IntPtr NativeFieldInfoPtr_intADD_EPISODE_FILES_TO_PLAYGO_PS4;

	private static readonly IntPtr NativeFieldInfoPtr_strADD_MULTI_EPISODE_FILES_TO_PLAYGO_PS4;

	private static readonly IntPtr NativeFieldInfoPtr_intADD_MULTI_EPISODE_FILES_TO_PLAYGO_PS4;

	private static readonly IntPtr NativeFieldInfoPtr_strFULL_PS4_BUILD;

	private static readonly IntPtr NativeFieldInfoPtr_intFULL_PS4_BUILD;

	private static readonly IntPtr NativeFieldInfoPtr_strFULL_PS5_BUILD;

	private static readonly IntPtr NativeFieldInfoPtr_intFULL_PS5_BUILD;

	private static readonly IntPtr NativeFieldInfoPtr_strPACKAGE_GP_PROJECT;

	private static readonly IntPtr NativeFieldInfoPtr_intPACKAGE_GP_PROJECT;

	/// <summary>
	/// SIMULATE_BUNDLES_IN_EDITOR and SIMULATE_MAIN_GAME_BUNDLES_IN_EDITOR are separate pairs.
	/// Neither name contains the other, so a search for either finds only one.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_strSIMULATE_BUNDLES_IN_EDITOR;

	private static readonly IntPtr NativeFieldInfoPtr_intSIMULATE_BUNDLES_IN_EDITOR;

	private static readonly IntPtr NativeFieldInfoPtr_strSIMULATE_MAIN_GAME_BUNDLES_IN_EDITOR;

	private static readonly IntPtr NativeFieldInfoPtr_intSIMULATE_MAIN_GAME_BUNDLES_IN_EDITOR;

	private static readonly IntPtr NativeFieldInfoPtr_strTRIGGER_DLC_REFRESH_IN_EDITOR;

	private static readonly IntPtr NativeFieldInfoPtr_intTRIGGER_DLC_REFRESH_IN_EDITOR;

	private static readonly IntPtr NativeFieldInfoPtr_strPACKAGE_LOCALIZED_VO;

	private static readonly IntPtr NativeFieldInfoPtr_intPACKAGE_LOCALIZED_VO;

	private static readonly IntPtr NativeFieldInfoPtr_strBUILD_CURRENT_ENV;

	private static readonly IntPtr NativeFieldInfoPtr_intBUILD_CURRENT_ENV;

	/// <summary>
	/// BUILD_ENV_TEST_ASSET_BUNDLES and BUILD_EP_SCENE_TEST_ASSET_BUNDLES each run from S01_E01 to
	/// S01_E06, six pairs apiece with one field per number. Covering a seventh number needs one new
	/// pair in each run, four fields in all.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_strBUILD_ENV_TEST_ASSET_BUNDLES_S01_E01;

	private static readonly IntPtr NativeFieldInfoPtr_intBUILD_ENV_TEST_ASSET_BUNDLES_S01_E01;

	private static readonly IntPtr NativeFieldInfoPtr_strBUILD_ENV_TEST_ASSET_BUNDLES_S01_E02;

	private static readonly IntPtr NativeFieldInfoPtr_intBUILD_ENV_TEST_ASSET_BUNDLES_S01_E02;

	private static readonly IntPtr NativeFieldInfoPtr_strBUILD_ENV_TEST_ASSET_BUNDLES_S01_E03;

	private static readonly IntPtr NativeFieldInfoPtr_intBUILD_ENV_TEST_ASSET_BUNDLES_S01_E03;

	private static readonly IntPtr NativeFieldInfoPtr_strBUILD_ENV_TEST_ASSET_BUNDLES_S01_E04;

	private static readonly IntPtr NativeFieldInfoPtr_intBUILD_ENV_TEST_ASSET_BUNDLES_S01_E04;

	private static readonly IntPtr NativeFieldInfoPtr_strBUILD_ENV_TEST_ASSET_BUNDLES_S01_E05;

	private static readonly IntPtr NativeFieldInfoPtr_intBUILD_ENV_TEST_ASSET_BUNDLES_S01_E05;

	private static readonly IntPtr NativeFieldInfoPtr_strBUILD_ENV_TEST_ASSET_BUNDLES_S01_E06;

	private static readonly IntPtr NativeFieldInfoPtr_intBUILD_ENV_TEST_ASSET_BUNDLES_S01_E06;

	/// <summary>
	/// The EP_SCENE run matches the ENV run above it suffix for suffix, so the two can be kept in
	/// step by position.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_strBUILD_EP_SCENE_TEST_ASSET_BUNDLES_S01_E01;

	private static readonly IntPtr NativeFieldInfoPtr_intBUILD_EP_SCENE_TEST_ASSET_BUNDLES_S01_E01;

	private static readonly IntPtr NativeFieldInfoPtr_strBUILD_EP_SCENE_TEST_ASSET_BUNDLES_S01_E02;

	private static readonly IntPtr NativeFieldInfoPtr_intBUILD_EP_SCENE_TEST_ASSET_BUNDLES_S01_E02;

	private static readonly IntPtr NativeFieldInfoPtr_strBUILD_EP_SCENE_TEST_ASSET_BUNDLES_S01_E03;

	private static readonly IntPtr NativeFieldInfoPtr_intBUILD_EP_SCENE_TEST_ASSET_BUNDLES_S01_E03;

	private static readonly IntPtr NativeFieldInfoPtr_strBUILD_EP_SCENE_TEST_ASSET_BUNDLES_S01_E04;

	private static readonly IntPtr NativeFieldInfoPtr_intBUILD_EP_SCENE_TEST_ASSET_BUNDLES_S01_E04;

	private static readonly IntPtr NativeFieldInfoPtr_strBUILD_EP_SCENE_TEST_ASSET_BUNDLES_S01_E05;

	private static readonly IntPtr NativeFieldInfoPtr_intBUILD_EP_SCENE_TEST_ASSET_BUNDLES_S01_E05;

	private static readonly IntPtr NativeFieldInfoPtr_strBUILD_EP_SCENE_TEST_ASSET_BUNDLES_S01_E06;

	private static readonly IntPtr NativeFieldInfoPtr_intBUILD_EP_SCENE_TEST_ASSET_BUNDLES_S01_E06;

	/// <summary>
	/// CLEAN_UP_TEST_BUNDLES follows the twelve numbered pairs as a single pair with no number. It
	/// is distinct from CLEAN_UP_PROFILES, which appears much earlier.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_strCLEAN_UP_TEST_BUNDLES;

	private static readonly IntPtr NativeFieldInfoPtr_intCLEAN_UP_TEST_BUNDLES;

	private static readonly IntPtr NativeFieldInfoPtr_strRESAVE_ALL_JSONS;

	private static readonly IntPtr NativeFieldInfoPtr_intRESAVE_ALL_JSONS;

	private static readonly IntPtr NativeFieldInfoPtr_strDELETE_INVALID_SHOTFRAMES;

	private static readonly IntPtr NativeFieldInfoPtr_intDELETE_INVALID_SHOTFRAMES;

	/// <summary>
	/// Only EP02 has a numbered REIMPORT_PREVIS_PREFABS pair. The CURRENT_SCENE pair beside it
	/// carries no number.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_strREIMPORT_PREVIS_PREFABS_EP02;

	private static readonly IntPtr NativeFieldInfoPtr_intREIMPORT_PREVIS_PREFABS_EP02;

	private static readonly IntPtr NativeFieldInfoPtr_strREIMPORT_PREVIS_PREFABS_CURRENT_SCENE;

	private static readonly IntPtr NativeFieldInfoPtr_intREIMPORT_PREVIS_PREFABS_CURRENT_SCENE;

	private static readonly IntPtr NativeFieldInfoPtr_strREMOVE_EDITOR_ONLY_TAGS;

	private static readonly IntPtr NativeFieldInfoPtr_intREMOVE_EDITOR_ONLY_TAGS;

	private static readonly IntPtr NativeFieldInfoPtr_strVALIDATE_VARIABLE_TRANSITIONS;

	private static readonly IntPtr NativeFieldInfoPtr_intVALIDATE_VARIABLE_TRANSITIONS;

	/// <summary>
	/// The closing _WIN block holds 31 pairs. Twenty-two of them repeat an earlier pair's name with
	/// _WIN added, as EPISODE_LOAD_HELPER_WIN does for the pair at the top. The other nine have no
	/// earlier base pair. A twin and its base are distinct fields, so each is used by its own name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_strEPISODE_LOAD_HELPER_WIN;

	private static readonly IntPtr NativeFieldInfoPtr_intEPISODE_LOAD_HELPER_WIN;

	/// <summary>
	/// The FLOW _WIN pairs run CHUNK, FRAGMENT, RUNTIME_FLOW_CONTROLS, ORPHANS. The base FLOW pairs
	/// put ORPHANS before RUNTIME_FLOW_CONTROLS, with other pairs in between. Matching the two sets
	/// by position therefore pairs the wrong names.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_strFLOW_CHUNK_FLOW_WIN;

	private static readonly IntPtr NativeFieldInfoPtr_intFLOW_CHUNK_FLOW_WIN;

	private static readonly IntPtr NativeFieldInfoPtr_strFLOW_FRAGMENT_FLOW_WIN;

	private static readonly IntPtr NativeFieldInfoPtr_intFLOW_FRAGMENT_FLOW_WIN;

	private static readonly IntPtr NativeFieldInfoPtr_strFLOW_RUNTIME_FLOW_CONTROLS_WIN;

	private static readonly IntPtr NativeFieldInfoPtr_intFLOW_RUNTIME_FLOW_CONTROLS_WIN;

	private static readonly IntPtr NativeFieldInfoPtr_strFLOW_ORPHANS_WIN;

	private static readonly IntPtr NativeFieldInfoPtr_intFLOW_ORPHANS_WIN;

	private static readonly IntPtr NativeFieldInfoPtr_strPOSE_LIBRARY_WIN;

	private static readonly IntPtr NativeFieldInfoPtr_intPOSE_LIBRARY_WIN;

	private static readonly IntPtr NativeFieldInfoPtr_strPOSE_ADJUSTMENT_WIN;

	private static readonly IntPtr NativeFieldInfoPtr_intPOSE_ADJUSTMENT_WIN;

	private static readonly IntPtr NativeFieldInfoPtr_strFACE_EXPRESSION_WIN;

	private static readonly IntPtr NativeFieldInfoPtr_intFACE_EXPRESSION_WIN;

	private static readonly IntPtr NativeFieldInfoPtr_strPOSE_EXTRACTION_WIN;

	private static readonly IntPtr NativeFieldInfoPtr_intPOSE_EXTRACTION_WIN;

	private static readonly IntPtr NativeFieldInfoPtr_strPOSE_COUNTS_WIN;

	private static readonly IntPtr NativeFieldInfoPtr_intPOSE_COUNTS_WIN;

	private static readonly IntPtr NativeFieldInfoPtr_strGROUP_UPDATER_TOOL_WIN;

	private static readonly IntPtr NativeFieldInfoPtr_intGROUP_UPDATER_TOOL_WIN;

	/// <summary>
	/// This twin keeps the SHOT_FRAME spelling of its base pair, while the SHOTFRAME _WIN pairs
	/// that follow use the joined form.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_strSHOT_FRAME_CREATOR_WIN;

	private static readonly IntPtr NativeFieldInfoPtr_intSHOT_FRAME_CREATOR_WIN;

	private static readonly IntPtr NativeFieldInfoPtr_strLEGACY_AUTOGEN_SHOTFRAMES_WIN;

	private static readonly IntPtr NativeFieldInfoPtr_intLEGACY_AUTOGEN_SHOTFRAMES_WIN;

	private static readonly IntPtr NativeFieldInfoPtr_strSHOTFRAME_SELECTION_WIN;

	private static readonly IntPtr NativeFieldInfoPtr_intSHOTFRAME_SELECTION_WIN;

	private static readonly IntPtr NativeFieldInfoPtr_strVIDEO_LIBRARY_WIN;

	private static readonly IntPtr NativeFieldInfoPtr_intVIDEO_LIBRARY_WIN;

	private static readonly IntPtr NativeFieldInfoPtr_strSHOTFRAME_LIBRARY_WIN;

	private static readonly IntPtr NativeFieldInfoPtr_intSHOTFRAME_LIBRARY_WIN;

	private static readonly IntPtr NativeFieldInfoPtr_strSHOTFRAME_COLOUR_TOOL_WIN;

	private static readonly IntPtr NativeFieldInfoPtr_intSHOTFRAME_COLOUR_TOOL_WIN;

	private static readonly IntPtr NativeFieldInfoPtr_strSHOTFRAME_OVERLAY_TOOL_WIN;

	private static readonly IntPtr NativeFieldInfoPtr_intSHOTFRAME_OVERLAY_TOOL_WIN;

	private static readonly IntPtr NativeFieldInfoPtr_strSHOTFRAME_VFX_TOOL_WIN;

	private static readonly IntPtr NativeFieldInfoPtr_intSHOTFRAME_VFX_TOOL_WIN;

	private static readonly IntPtr NativeFieldInfoPtr_strSHOTFRAME_USAGE_FINDER_WIN;

	private static readonly IntPtr NativeFieldInfoPtr_intSHOTFRAME_USAGE_FINDER_WIN;

	/// <summary>
	/// Three P4V _WIN pairs sit together: OWNERSHIP_OVERVIEW, MY_OWNED_FILES and SETTINGS. Only
	/// P4V_SETTINGS_WIN has a base pair earlier in the list.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_strP4V_OWNERSHIP_OVERVIEW_WIN;

	private static readonly IntPtr NativeFieldInfoPtr_intP4V_OWNERSHIP_OVERVIEW_WIN;

	private static readonly IntPtr NativeFieldInfoPtr_strP4V_MY_OWNED_FILES_WIN;

	private static readonly IntPtr NativeFieldInfoPtr_intP4V_MY_OWNED_FILES_WIN;

	private static readonly IntPtr NativeFieldInfoPtr_strP4V_SETTINGS_WIN;

	private static readonly IntPtr NativeFieldInfoPtr_intP4V_SETTINGS_WIN;

	/// <summary>
	/// POST_PROCESSING_STACK_WIN, LIGHT_WATCHER_WIN, ASSET_EXPLORER_WIN and RENDER_STATS_WIN are
	/// four of the nine _WIN pairs with no earlier base pair.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_strPOST_PROCESSING_STACK_WIN;

	private static readonly IntPtr NativeFieldInfoPtr_intPOST_PROCESSING_STACK_WIN;

	private static readonly IntPtr NativeFieldInfoPtr_strLIGHT_WATCHER_WIN;

	private static readonly IntPtr NativeFieldInfoPtr_intLIGHT_WATCHER_WIN;

	private static readonly IntPtr NativeFieldInfoPtr_strASSET_EXPLORER_WIN;

	private static readonly IntPtr NativeFieldInfoPtr_intASSET_EXPLORER_WIN;

	private static readonly IntPtr NativeFieldInfoPtr_strRENDER_STATS_WIN;

	private static readonly IntPtr NativeFieldInfoPtr_intRENDER_STATS_WIN;

	private static readonly IntPtr NativeFieldInfoPtr_strENVIRONMENT_ANIMATION_WIN;

	private static readonly IntPtr NativeFieldInfoPtr_intENVIRONMENT_ANIMATION_WIN;

	/// <summary>
	/// ENV_ANIMATION_WIN is not the twin of ENVIRONMENT_ANIMATION; that twin is the pair just
	/// above. The two _WIN names differ only in ENV versus ENVIRONMENT, so choosing between them
	/// needs the exact name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_strENV_ANIMATION_WIN;

	private static readonly IntPtr NativeFieldInfoPtr_intENV_ANIMATION_WIN;

	/// <summary>
	/// NOTABLE_COMPONENTS_WIN and GAME_PLAY_SETTINGS_WIN end the _WIN block, and neither has an
	/// earlier base pair.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_strNOTABLE_COMPONENTS_WIN;

	private static readonly IntPtr NativeFieldInfoPtr_intNOTABLE_COMPONENTS_WIN;

	private static readonly IntPtr NativeFieldInfoPtr_strGAME_PLAY_SETTINGS_WIN;

	private static readonly IntPtr NativeFieldInfoPtr_intGAME_PLAY_SETTINGS_WIN;

	/// <summary>
	/// MOVIE_PLAYER and TUTORIAL_VIDEO_DATA come after the _WIN block and carry no suffix. As with
	/// every other pair, each is two private static handles, readable only from inside this type.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_strMOVIE_PLAYER;

	private static readonly IntPtr NativeFieldInfoPtr_intMOVIE_PLAYER;

	private static readonly IntPtr NativeFieldInfoPtr_strTUTORIAL_VIDEO_DATA;

	private static readonly IntPtr NativeFieldInfoPtr_intTUTORIAL_VIDEO_DATA;
}
