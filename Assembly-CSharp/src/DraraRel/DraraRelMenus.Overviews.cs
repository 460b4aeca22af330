/*
 * Holds paired static settings on an abstract partial class, so they are read through the type
 * name with no instance. Each name has a string with a public setter, which any code can replace
 * at run time, and an int with only a getter. A get-only auto-property can be given a value only
 * by an initializer or by this type's static constructor; none is shown here, so each int reads as
 * 0 unless that constructor assigns it. Nothing here ties a string to its int except the shared
 * name suffix.
 */
using System;
using System.Security.Cryptography;
using UnityEngine;
using UnityEngine.SceneManagement;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using UnityEngine.UI;
using Object = UnityEngine.Object;
namespace DraraRel
{
    public abstract partial class DraraRelMenus
    {
        /// <summary>
        /// Each string starts as null and stays null until something assigns it, so code reading
        /// one early must allow for null.
        /// </summary>
        public static string strWWISE_TIMELINE_PATCHER { get; set; }
        /// <summary>
        /// This int has no setter, so other classes can only read it; giving it a value means an
        /// initializer here or an assignment in the class's static constructor.
        /// </summary>
        public static int intWWISE_TIMELINE_PATCHER { get; }
        public static string strFIND_EMPTY_WWISE_EVENTS { get; set; }
        public static int intFIND_EMPTY_WWISE_EVENTS { get; }
        public static string strAUDIO_COMP_LOCATOR { get; set; }
        public static int intAUDIO_COMP_LOCATOR { get; }
        public static string strEXTRACT_STATE_INFO { get; set; }
        public static int intEXTRACT_STATE_INFO { get; }
        public static string strSHOTFRAME_RUN_TEST_EXPORT { get; set; }
        public static int intSHOTFRAME_RUN_TEST_EXPORT { get; }
        /// <summary>
        /// Every pair keeps the same shape: a settable string first, then a read-only int with the
        /// matching suffix.
        /// </summary>
        public static string strASSET_RULES { get; set; }
        public static int intASSET_RULES { get; }
        public static string strGUID_SEARCH { get; set; }
        public static int intGUID_SEARCH { get; }
        public static string strGET_CURRENT_EPISODE_TOTAL_FRAGMENT_LENGTH { get; set; }
        public static int intGET_CURRENT_EPISODE_TOTAL_FRAGMENT_LENGTH { get; }
        /// <summary>
        /// The GENERATE_OVERVIEW pairs run from here through CONDITIONALTRACK; a new entry needs
        /// both a settable string and a get-only int, named to match, to keep the pairing intact.
        /// </summary>
        public static string strGENERATE_OVERVIEW_STORY_HIERARCHY { get; set; }
        public static int intGENERATE_OVERVIEW_STORY_HIERARCHY { get; }
        public static string strGENERATE_OVERVIEW_STORY { get; set; }
        public static int intGENERATE_OVERVIEW_STORY { get; }
        public static string strGENERATE_OVERVIEW_CHUNK { get; set; }
        public static int intGENERATE_OVERVIEW_CHUNK { get; }
        public static string strGENERATE_OVERVIEW_FRAGMENT { get; set; }
        public static int intGENERATE_OVERVIEW_FRAGMENT { get; }
        public static string strGENERATE_OVERVIEW_FRAMES { get; set; }
        public static int intGENERATE_OVERVIEW_FRAMES { get; }
        public static string strGENERATE_OVERVIEW_VO { get; set; }
        public static int intGENERATE_OVERVIEW_VO { get; }
        public static string strGENERATE_OVERVIEW_AMBIENTVO { get; set; }
        public static int intGENERATE_OVERVIEW_AMBIENTVO { get; }
        public static string strGENERATE_OVERVIEW_ACHIEVEMENT_MARKER { get; set; }
        public static int intGENERATE_OVERVIEW_ACHIEVEMENT_MARKER { get; }
        public static string strGENERATE_OVERVIEW_CROSSROAD_MARKER { get; set; }
        public static int intGENERATE_OVERVIEW_CROSSROAD_MARKER { get; }
        public static string strGENERATE_OVERVIEW_POLAROID { get; set; }
        public static int intGENERATE_OVERVIEW_POLAROID { get; }
        public static string strGENERATE_OVERVIEW_VIDEO_CAPTURE { get; set; }
        public static int intGENERATE_OVERVIEW_VIDEO_CAPTURE { get; }
        public static string strGENERATE_OVERVIEW_VIDEO_PLAYER { get; set; }
        public static int intGENERATE_OVERVIEW_VIDEO_PLAYER { get; }
        public static string strGENERATE_OVERVIEW_RUMBLE { get; set; }
        public static int intGENERATE_OVERVIEW_RUMBLE { get; }
        public static string strGENERATE_OVERVIEW_RUMBLE_JSON { get; set; }
        public static int intGENERATE_OVERVIEW_RUMBLE_JSON { get; }
        public static string strGENERATE_OVERVIEW_INGAMETEXT { get; set; }
        public static int intGENERATE_OVERVIEW_INGAMETEXT { get; }
        public static string strGENERATE_OVERVIEW_CLOSEDCAPTION { get; set; }
        public static int intGENERATE_OVERVIEW_CLOSEDCAPTION { get; }
        public static string strGENERATE_OVERVIEW_DEVICETEXT { get; set; }
        public static int intGENERATE_OVERVIEW_DEVICETEXT { get; }
        public static string strGENERATE_OVERVIEW_QTE { get; set; }
        public static int intGENERATE_OVERVIEW_QTE { get; }
        public static string strGENERATE_OVERVIEW_CONDITIONALTRACK { get; set; }
        public static int intGENERATE_OVERVIEW_CONDITIONALTRACK { get; }
        /// <summary>
        /// This pair sits among the GENERATE_OVERVIEW entries, but its name does not carry that
        /// prefix.
        /// </summary>
        public static string strUSE_STORY_FILTER_FOR_GENERATORS { get; set; }
        public static int intUSE_STORY_FILTER_FOR_GENERATORS { get; }
        /// <summary>
        /// Because these properties are static, one assignment to the string is seen by every
        /// reader in the running program.
        /// </summary>
        public static string strASSET_GUID_LOOKUP { get; set; }
        public static int intASSET_GUID_LOOKUP { get; }
    }
}
