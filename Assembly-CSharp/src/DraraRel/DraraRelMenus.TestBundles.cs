/*
 * Declares static properties on a partial class, one pair per entry: a string with a public setter
 * and an int with only a getter, both named with the same suffix. The entries cover per-episode
 * bundle and scene builds, several single maintenance commands and a series of windows. Because
 * they are static, every caller shares one copy of each value.
 */
namespace DraraRel;

public abstract partial class DraraRelMenus : Il2CppSystem.Object
{

	/// <summary>
	/// Any code can replace this string at any time, and the change is seen by every reader at
	/// once.
	/// </summary>
	public static string strBUILD_ENV_TEST_ASSET_BUNDLES_S01_E06 { get; set; }

	/// <summary>
	/// As a get-only static auto-property, this int can be set only by an initializer or the
	/// class's static constructor, so it cannot change once the type is initialized.
	/// </summary>
	public static int intBUILD_ENV_TEST_ASSET_BUNDLES_S01_E06 { get;  }

	/// <summary>
	/// The entries from S01_E01 to S01_E06 follow one pattern, so adding an episode means declaring
	/// both a new string and a new int with a matching suffix.
	/// </summary>
	public static string strBUILD_EP_SCENE_TEST_ASSET_BUNDLES_S01_E01 { get; set; }

	public static int intBUILD_EP_SCENE_TEST_ASSET_BUNDLES_S01_E01 { get;  }

	public static string strBUILD_EP_SCENE_TEST_ASSET_BUNDLES_S01_E02 { get; set; }

	public static int intBUILD_EP_SCENE_TEST_ASSET_BUNDLES_S01_E02 { get;  }

	public static string strBUILD_EP_SCENE_TEST_ASSET_BUNDLES_S01_E03 { get; set; }

	public static int intBUILD_EP_SCENE_TEST_ASSET_BUNDLES_S01_E03 { get;  }

	public static string strBUILD_EP_SCENE_TEST_ASSET_BUNDLES_S01_E04 { get; set; }

	public static int intBUILD_EP_SCENE_TEST_ASSET_BUNDLES_S01_E04 { get;  }

	public static string strBUILD_EP_SCENE_TEST_ASSET_BUNDLES_S01_E05 { get; set; }

	public static int intBUILD_EP_SCENE_TEST_ASSET_BUNDLES_S01_E05 { get;  }

	public static string strBUILD_EP_SCENE_TEST_ASSET_BUNDLES_S01_E06 { get; set; }

	public static int intBUILD_EP_SCENE_TEST_ASSET_BUNDLES_S01_E06 { get;  }

	/// <summary>
	/// From here on, each pair stands for a single command rather than a per-episode build.
	/// </summary>
	public static string strCLEAN_UP_TEST_BUNDLES { get; set; }

	public static int intCLEAN_UP_TEST_BUNDLES { get;  }

	public static string strRESAVE_ALL_JSONS { get; set; }

	public static int intRESAVE_ALL_JSONS { get;  }

	public static string strDELETE_INVALID_SHOTFRAMES { get; set; }

	public static int intDELETE_INVALID_SHOTFRAMES { get;  }

	public static string strREIMPORT_PREVIS_PREFABS_EP02 { get; set; }

	public static int intREIMPORT_PREVIS_PREFABS_EP02 { get;  }

	public static string strREIMPORT_PREVIS_PREFABS_CURRENT_SCENE { get; set; }

	public static int intREIMPORT_PREVIS_PREFABS_CURRENT_SCENE { get;  }

	public static string strREMOVE_EDITOR_ONLY_TAGS { get; set; }

	public static int intREMOVE_EDITOR_ONLY_TAGS { get;  }

	public static string strVALIDATE_VARIABLE_TRANSITIONS { get; set; }

	public static int intVALIDATE_VARIABLE_TRANSITIONS { get;  }

	public static string strEPISODE_LOAD_HELPER_WIN { get; set; }

	public static int intEPISODE_LOAD_HELPER_WIN { get;  }

	public static string strFLOW_CHUNK_FLOW_WIN { get; set; }

	public static int intFLOW_CHUNK_FLOW_WIN { get;  }

	public static string strFLOW_FRAGMENT_FLOW_WIN { get; set; }

	public static int intFLOW_FRAGMENT_FLOW_WIN { get;  }

	public static string strFLOW_RUNTIME_FLOW_CONTROLS_WIN { get; set; }

	public static int intFLOW_RUNTIME_FLOW_CONTROLS_WIN { get;  }

	public static string strFLOW_ORPHANS_WIN { get; set; }

	public static int intFLOW_ORPHANS_WIN { get;  }

	public static string strPOSE_LIBRARY_WIN { get; set; }

	public static int intPOSE_LIBRARY_WIN { get;  }

	public static string strPOSE_ADJUSTMENT_WIN { get; set; }

	public static int intPOSE_ADJUSTMENT_WIN { get;  }

	public static string strFACE_EXPRESSION_WIN { get; set; }

	public static int intFACE_EXPRESSION_WIN { get;  }

	public static string strPOSE_EXTRACTION_WIN { get; set; }

	public static int intPOSE_EXTRACTION_WIN { get;  }

	public static string strPOSE_COUNTS_WIN { get; set; }

	public static int intPOSE_COUNTS_WIN { get;  }

	public static string strGROUP_UPDATER_TOOL_WIN { get; set; }

	public static int intGROUP_UPDATER_TOOL_WIN { get;  }

	public static string strSHOT_FRAME_CREATOR_WIN { get; set; }

	public static int intSHOT_FRAME_CREATOR_WIN { get;  }

	public static string strLEGACY_AUTOGEN_SHOTFRAMES_WIN { get; set; }

	public static int intLEGACY_AUTOGEN_SHOTFRAMES_WIN { get;  }

	/// <summary>
	/// Only the names tie each string to its int, so renaming one side leaves the other unchanged.
	/// </summary>
	public static string strSHOTFRAME_SELECTION_WIN { get; set; }

	public static int intSHOTFRAME_SELECTION_WIN { get;  }
}
