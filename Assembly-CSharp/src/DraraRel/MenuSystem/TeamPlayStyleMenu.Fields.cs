/*
 * Binds the managed TeamPlayStyleMenu wrapper to its native IL2CPP class and exposes that class's
 * UI-reference fields as properties. The static constructor first resolves the native class
 * pointer and runs the native class initialiser. It then looks up one field handle per field name
 * and one method handle per method token, and caches each handle in a static field. Each property
 * uses its cached field handle to find the field's byte offset inside the native object, then
 * reads or writes the reference stored at that offset. C# runs the static constructor before any
 * static member is touched, so every property finds its field handle already set.
 */
using InControl;
using System;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace DraraRel.MenuSystem
{
    public partial class TeamPlayStyleMenu : GameStatsMenu<TeamPlayStyleMenu>
    {
        /// <summary>
        /// Runs once, before the first use of any static member of TeamPlayStyleMenu. The class
        /// pointer lookup has to come first because every field and method lookup below passes it
        /// in.
        /// </summary>
        static TeamPlayStyleMenu()
        {
            // Resolves the native class from its assembly name, namespace and class name. The
            // result goes into Il2CppClassPointerStore<TeamPlayStyleMenu>, the per-type slot
            // Il2CppInterop reads whenever it needs the native class behind this wrapper type.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamPlayStyleMenu>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "TeamPlayStyleMenu");
            // Runs the native class's static initialisation so the class is fully set up before
            // its fields and methods are resolved below.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamPlayStyleMenu>.NativeClassPtr);
            // Field handles are looked up by exact native field name. The matching property later
            // passes the handle to il2cpp_field_get_offset to find where the field sits inside an
            // instance, so each string here must match the native field name exactly.
            TeamPlayStyleMenu.NativeFieldInfoPtr_m_backtransition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamPlayStyleMenu>.NativeClassPtr, "m_backtransition");
            TeamPlayStyleMenu.NativeFieldInfoPtr_m_menuTitle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamPlayStyleMenu>.NativeClassPtr, "m_menuTitle");
            TeamPlayStyleMenu.NativeFieldInfoPtr_m_teamBadgeIcon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamPlayStyleMenu>.NativeClassPtr, "m_teamBadgeIcon");
            TeamPlayStyleMenu.NativeFieldInfoPtr_m_badgeDescription = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamPlayStyleMenu>.NativeClassPtr, "m_badgeDescription");
            TeamPlayStyleMenu.NativeFieldInfoPtr_m_badgeName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamPlayStyleMenu>.NativeClassPtr, "m_badgeName");
            TeamPlayStyleMenu.NativeFieldInfoPtr_m_teamDeadlockStats = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamPlayStyleMenu>.NativeClassPtr, "m_teamDeadlockStats");
            TeamPlayStyleMenu.NativeFieldInfoPtr_m_teamOverridesStats = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamPlayStyleMenu>.NativeClassPtr, "m_teamOverridesStats");
            TeamPlayStyleMenu.NativeFieldInfoPtr_m_teamBattlesStats = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamPlayStyleMenu>.NativeClassPtr, "m_teamBattlesStats");
            TeamPlayStyleMenu.NativeFieldInfoPtr_m_playersBadgesPanel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamPlayStyleMenu>.NativeClassPtr, "m_playersBadgesPanel");
            TeamPlayStyleMenu.NativeFieldInfoPtr_m_secondLineGameObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamPlayStyleMenu>.NativeClassPtr, "m_secondLineGameObject");
            TeamPlayStyleMenu.NativeFieldInfoPtr_m_soulmatesBadge = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamPlayStyleMenu>.NativeClassPtr, "m_soulmatesBadge");
            TeamPlayStyleMenu.NativeFieldInfoPtr_m_nemesisBadge = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamPlayStyleMenu>.NativeClassPtr, "m_nemesisBadge");
            TeamPlayStyleMenu.NativeFieldInfoPtr_m_warningMessage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamPlayStyleMenu>.NativeClassPtr, "m_warningMessage");
            TeamPlayStyleMenu.NativeFieldInfoPtr_m_teamBadgeAnimator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamPlayStyleMenu>.NativeClassPtr, "m_teamBadgeAnimator");
            // The strings "m_soulemateBadgeAnimator" and "m_nemesesBadgeAnimator" are spelled
            // differently from the "m_soulmatesBadge" and "m_nemesisBadge" lookups above. Each
            // lookup must use the native name exactly as written, so these spellings have to stay
            // as they are.
            TeamPlayStyleMenu.NativeFieldInfoPtr_m_soulemateBadgeAnimator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamPlayStyleMenu>.NativeClassPtr, "m_soulemateBadgeAnimator");
            TeamPlayStyleMenu.NativeFieldInfoPtr_m_nemesesBadgeAnimator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamPlayStyleMenu>.NativeClassPtr, "m_nemesesBadgeAnimator");
            TeamPlayStyleMenu.NativeFieldInfoPtr_m_teamStyleTitle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamPlayStyleMenu>.NativeClassPtr, "m_teamStyleTitle");
            TeamPlayStyleMenu.NativeFieldInfoPtr_m_teamRoleTitle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamPlayStyleMenu>.NativeClassPtr, "m_teamRoleTitle");
            TeamPlayStyleMenu.NativeFieldInfoPtr_m_teamConnectionTitle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamPlayStyleMenu>.NativeClassPtr, "m_teamConnectionTitle");
            TeamPlayStyleMenu.NativeFieldInfoPtr_m_badgeWarning = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamPlayStyleMenu>.NativeClassPtr, "m_badgeWarning");
            TeamPlayStyleMenu.NativeFieldInfoPtr_m_badgeWarningCanvasGroup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamPlayStyleMenu>.NativeClassPtr, "m_badgeWarningCanvasGroup");
            TeamPlayStyleMenu.NativeFieldInfoPtr_m_playStyle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamPlayStyleMenu>.NativeClassPtr, "m_playStyle");
            TeamPlayStyleMenu.NativeFieldInfoPtr_m_teamStyle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamPlayStyleMenu>.NativeClassPtr, "m_teamStyle");
            TeamPlayStyleMenu.NativeFieldInfoPtr_m_PlayerMarkerActiveCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamPlayStyleMenu>.NativeClassPtr, "m_PlayerMarkerActiveCount");
            TeamPlayStyleMenu.NativeFieldInfoPtr_m_initialisedUi = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamPlayStyleMenu>.NativeClassPtr, "m_initialisedUi");
            // "waitForSeconds", "m_waitForFrame" and "waitForFrame" are three separate native
            // field names, so each gets its own handle even though two of them differ only by the
            // prefix.
            TeamPlayStyleMenu.NativeFieldInfoPtr_waitForSeconds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamPlayStyleMenu>.NativeClassPtr, "waitForSeconds");
            TeamPlayStyleMenu.NativeFieldInfoPtr_m_waitForFrame = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamPlayStyleMenu>.NativeClassPtr, "m_waitForFrame");
            TeamPlayStyleMenu.NativeFieldInfoPtr_waitForFrame = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamPlayStyleMenu>.NativeClassPtr, "waitForFrame");
            TeamPlayStyleMenu.NativeFieldInfoPtr_m_moveOnClient = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamPlayStyleMenu>.NativeClassPtr, "m_moveOnClient");
            TeamPlayStyleMenu.NativeFieldInfoPtr_m_timer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamPlayStyleMenu>.NativeClassPtr, "m_timer");
            // Method handles are resolved by token rather than by name, so each handle points at
            // one specific native method. The handle names spell out access, return type and
            // parameter types, which keeps overloads and same-named methods from clashing as
            // static field names.
            TeamPlayStyleMenu.NativeMethodInfoPtr_get_OnlineBadges_Private_get_OnlineTeamAndPlayStyleBadges_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamPlayStyleMenu>.NativeClassPtr, 100681924);
            TeamPlayStyleMenu.NativeMethodInfoPtr_Initialise_Protected_Virtual_Void_Il2CppReferenceArray_1_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamPlayStyleMenu>.NativeClassPtr, 100681925);
            TeamPlayStyleMenu.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamPlayStyleMenu>.NativeClassPtr, 100681926);
            TeamPlayStyleMenu.NativeMethodInfoPtr_Entered_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamPlayStyleMenu>.NativeClassPtr, 100681927);
            TeamPlayStyleMenu.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamPlayStyleMenu>.NativeClassPtr, 100681928);
            TeamPlayStyleMenu.NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamPlayStyleMenu>.NativeClassPtr, 100681929);
            TeamPlayStyleMenu.NativeMethodInfoPtr_SetSelectableIcon_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamPlayStyleMenu>.NativeClassPtr, 100681930);
            TeamPlayStyleMenu.NativeMethodInfoPtr_CustomStart_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamPlayStyleMenu>.NativeClassPtr, 100681931);
            TeamPlayStyleMenu.NativeMethodInfoPtr_DoBadgeCalculations_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamPlayStyleMenu>.NativeClassPtr, 100681932);
            TeamPlayStyleMenu.NativeMethodInfoPtr_AssignTeamStyle_Private_Void_TeamBadgeAndScore_TrackerData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamPlayStyleMenu>.NativeClassPtr, 100681933);
            // Handle names for methods that take arrays or lists carry the element types, here
            // Il2CppReferenceArray of PlayerAndBadge and of PlayerBadgeScores. Two methods with
            // the same name but different parameters therefore still get distinct static fields.
            TeamPlayStyleMenu.NativeMethodInfoPtr_AssignPlayerStyleBadges_Private_Void_Il2CppReferenceArray_1_PlayerAndBadge_Il2CppReferenceArray_1_PlayerBadgeScores_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamPlayStyleMenu>.NativeClassPtr, 100681934);
            TeamPlayStyleMenu.NativeMethodInfoPtr_AddEpisodeBadgeScore_Private_Void_PlayeStyleBadges_PlayerBadgeScores_PlayeStyleBadges_List_1_BadgeScore_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamPlayStyleMenu>.NativeClassPtr, 100681935);
            TeamPlayStyleMenu.NativeMethodInfoPtr_AssignPairBadges_Private_Void_Il2CppReferenceArray_1_PairAndBadge_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamPlayStyleMenu>.NativeClassPtr, 100681936);
            TeamPlayStyleMenu.NativeMethodInfoPtr_AssignBadge_Private_Void_OnlineBadgesData_TypeOfBadge_BadgeData_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamPlayStyleMenu>.NativeClassPtr, 100681937);
            TeamPlayStyleMenu.NativeMethodInfoPtr_AddSharedBadge_Private_Void_String_BadgeData_Single_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamPlayStyleMenu>.NativeClassPtr, 100681938);
            TeamPlayStyleMenu.NativeMethodInfoPtr_AssignSharedBadge_Private_Void_OnlineSharedBadgeData_PlayeStyleBadges_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamPlayStyleMenu>.NativeClassPtr, 100681939);
            TeamPlayStyleMenu.NativeMethodInfoPtr_SendEndOfGameTelemetryEvents_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamPlayStyleMenu>.NativeClassPtr, 100681940);
            TeamPlayStyleMenu.NativeMethodInfoPtr_DisplayBadges_Private_Void_OnlineTeamAndPlayStyleBadges_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamPlayStyleMenu>.NativeClassPtr, 100681941);
            TeamPlayStyleMenu.NativeMethodInfoPtr_PlayBackAnimation_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamPlayStyleMenu>.NativeClassPtr, 100681942);
            TeamPlayStyleMenu.NativeMethodInfoPtr_PlayAnimation_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamPlayStyleMenu>.NativeClassPtr, 100681943);
            TeamPlayStyleMenu.NativeMethodInfoPtr_StyleTitleAnimation_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamPlayStyleMenu>.NativeClassPtr, 100681944);
            TeamPlayStyleMenu.NativeMethodInfoPtr_RoleTitleAnimation_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamPlayStyleMenu>.NativeClassPtr, 100681945);
            TeamPlayStyleMenu.NativeMethodInfoPtr_ConnectionTitleAnimation_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamPlayStyleMenu>.NativeClassPtr, 100681946);
            TeamPlayStyleMenu.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamPlayStyleMenu>.NativeClassPtr, 100681947);
            TeamPlayStyleMenu.NativeMethodInfoPtr_OnNextPressed_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamPlayStyleMenu>.NativeClassPtr, 100681948);
            TeamPlayStyleMenu.NativeMethodInfoPtr_MoveToNextMenu_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamPlayStyleMenu>.NativeClassPtr, 100681949);
            TeamPlayStyleMenu.NativeMethodInfoPtr_MoveToPreviousMenu_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamPlayStyleMenu>.NativeClassPtr, 100681950);
            TeamPlayStyleMenu.NativeMethodInfoPtr_OnBackButtonPressed_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamPlayStyleMenu>.NativeClassPtr, 100681951);
            TeamPlayStyleMenu.NativeMethodInfoPtr_HostChanged_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamPlayStyleMenu>.NativeClassPtr, 100681952);
            TeamPlayStyleMenu.NativeMethodInfoPtr_NarrateMenuEnter_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamPlayStyleMenu>.NativeClassPtr, 100681953);
            TeamPlayStyleMenu.NativeMethodInfoPtr_SetMenuTitle_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamPlayStyleMenu>.NativeClassPtr, 100681954);
            TeamPlayStyleMenu.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamPlayStyleMenu>.NativeClassPtr, 100681955);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given address; it does not create a new
        /// native instance. The pointer is handed to the base class and is what
        /// Il2CppObjectBaseToPtrNotNull returns for this in every property below.
        /// </summary>
        public TeamPlayStyleMenu(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Exposes the UnityEngine.CanvasGroup reference stored in the native m_backtransition
        /// field. The property keeps no managed copy of the field, so every read goes back to
        /// native memory and sees changes made by native code.
        /// </summary>
        public unsafe UnityEngine.CanvasGroup m_backtransition
        {
            get
            {
                // The field's address is the object's base address plus the offset reported for
                // the cached field handle. For example, an object at address A with a field offset
                // of 24 gives A+24. The NotNull conversion is used here because a wrapper with no
                // live native object has no base address to offset from.
                IntPtr ptr = (IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TeamPlayStyleMenu.NativeFieldInfoPtr_m_backtransition));
                // The slot holds a pointer-sized native object reference and is read directly as
                // an IntPtr, without any conversion.
                IntPtr intPtr = *(IntPtr*)ptr;
                UnityEngine.CanvasGroup result;
                // A zero pointer means the native field holds no object. It is returned as null
                // rather than being passed to the object pool.
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is turned into a managed CanvasGroup wrapper through
                    // Il2CppObjectPool, not by calling a constructor directly.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.CanvasGroup>(intPtr);
                }
                return result;
            }
            set
            {
                // The setter needs only the object's base address at this step. The field address
                // is computed inside the write-barrier call on the next line from the same offset
                // lookup the getter uses.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The store goes through il2cpp_gc_wbarrier_set_field so that the IL2CPP garbage
                // collector is told about the new reference; a raw pointer write could go
                // unnoticed by the collector. The value is converted with Il2CppObjectBaseToPtr
                // rather than the NotNull variant, so assigning null writes a zero pointer and
                // clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TeamPlayStyleMenu.NativeFieldInfoPtr_m_backtransition)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Exposes the TextMeshProUGUI reference in the native m_menuTitle field. It uses the same
        /// address, null and write-barrier path as m_backtransition, but wraps the pointer as
        /// TMPro.TextMeshProUGUI.
        /// </summary>
        public unsafe TMPro.TextMeshProUGUI m_menuTitle
        {
            get
            {
                // The offset is fetched from the runtime on every access, not stored. Each get or
                // set therefore makes one call for the object pointer and one for the offset
                // before it touches memory.
                IntPtr ptr = (IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TeamPlayStyleMenu.NativeFieldInfoPtr_m_menuTitle));
                IntPtr intPtr = *(IntPtr*)ptr;
                TMPro.TextMeshProUGUI result;
                // A null title reference reads back as null here, so callers that set text on it
                // have to handle that case themselves.
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // The pool is asked for a TextMeshProUGUI wrapper. The static type of this
                    // property decides the wrapper type, not the runtime type of the native
                    // object.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Assigning null through this setter zeroes m_menuTitle in native memory, and
                // later reads return null.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TeamPlayStyleMenu.NativeFieldInfoPtr_m_menuTitle)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Exposes the UnityEngine.UI.Image reference in the native m_teamBadgeIcon field. It uses
        /// the same read and write path as the properties above, with Image as the wrapper type.
        /// </summary>
        public unsafe UnityEngine.UI.Image m_teamBadgeIcon
        {
            get
            {
                // The offset comes from NativeFieldInfoPtr_m_teamBadgeIcon. Pairing a property
                // with another field's handle would read whatever reference sits at that other
                // offset instead.
                IntPtr ptr = (IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TeamPlayStyleMenu.NativeFieldInfoPtr_m_teamBadgeIcon));
                IntPtr intPtr = *(IntPtr*)ptr;
                UnityEngine.UI.Image result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // A non-zero slot becomes a pooled UnityEngine.UI.Image wrapper.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Replacing the icon reference goes through the GC write barrier like every other
                // setter in this class, so the collector sees the new Image object as reachable
                // from the menu.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TeamPlayStyleMenu.NativeFieldInfoPtr_m_teamBadgeIcon)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Exposes the TextMeshProUGUI reference in the native m_badgeDescription field, using the
        /// same zero-pointer and pooled-wrapper rules as m_menuTitle.
        /// </summary>
        public unsafe TMPro.TextMeshProUGUI m_badgeDescription
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TeamPlayStyleMenu.NativeFieldInfoPtr_m_badgeDescription));
                IntPtr intPtr = *(IntPtr*)ptr;
                TMPro.TextMeshProUGUI result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // The returned wrapper refers to the same native text object as the field
                    // does. Changes made through it affect the object the menu holds, not a
                    // separate copy.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The setter replaces only the reference stored in m_badgeDescription; the text
                // object that was referenced before is left untouched.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TeamPlayStyleMenu.NativeFieldInfoPtr_m_badgeDescription)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Exposes the TextMeshProUGUI reference in the native m_badgeName field, read and written
        /// by offset exactly like m_badgeDescription.
        /// </summary>
        public unsafe TMPro.TextMeshProUGUI m_badgeName
        {
            get
            {
                // If NativeFieldInfoPtr_m_badgeName held no valid handle, the offset lookup would
                // have no field to describe, so this property relies on the "m_badgeName" lookup
                // in the static constructor.
                IntPtr ptr = (IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TeamPlayStyleMenu.NativeFieldInfoPtr_m_badgeName));
                IntPtr intPtr = *(IntPtr*)ptr;
                TMPro.TextMeshProUGUI result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Setting m_badgeName writes the new reference through the write barrier at the
                // field's offset inside this object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TeamPlayStyleMenu.NativeFieldInfoPtr_m_badgeName)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Exposes the TextMeshProUGUI reference in the native m_teamDeadlockStats field, using the
        /// same getter and setter pattern as the other text properties.
        /// </summary>
        public unsafe TMPro.TextMeshProUGUI m_teamDeadlockStats
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TeamPlayStyleMenu.NativeFieldInfoPtr_m_teamDeadlockStats));
                IntPtr intPtr = *(IntPtr*)ptr;
                TMPro.TextMeshProUGUI result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is wrapped as TextMeshProUGUI; a zero pointer returned
                    // null on the branch above.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Because value goes through Il2CppObjectBaseToPtr, writing null here leaves
                // m_teamDeadlockStats set to a zero pointer rather than raising an error.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TeamPlayStyleMenu.NativeFieldInfoPtr_m_teamDeadlockStats)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Exposes the TextMeshProUGUI reference in the native m_teamOverridesStats field. Reads
        /// return null for an empty slot and a pooled wrapper otherwise.
        /// </summary>
        public unsafe TMPro.TextMeshProUGUI m_teamOverridesStats
        {
            get
            {
                // The address is the object base plus the m_teamOverridesStats offset. For
                // example, a base at A and an offset of 40 reads the pointer stored at A+40.
                IntPtr ptr = (IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TeamPlayStyleMenu.NativeFieldInfoPtr_m_teamOverridesStats));
                IntPtr intPtr = *(IntPtr*)ptr;
                TMPro.TextMeshProUGUI result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // This write goes through il2cpp_gc_wbarrier_set_field like the other setters, so
                // the collector tracks the new text reference stored in m_teamOverridesStats.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TeamPlayStyleMenu.NativeFieldInfoPtr_m_teamOverridesStats)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
    }
}
