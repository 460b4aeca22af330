/*
 * Lets managed code drive a menu object that lives in the IL2CPP runtime by forwarding each
 * property read and method call to the native implementation through Il2CppInterop. Every wrapper
 * follows the same path: it checks that the wrapper still points at a native object, packs any
 * arguments into a stack array of native object pointers, calls il2cpp_runtime_invoke with a
 * method handle from the class's static fields, and rethrows any native exception as a managed
 * one. Overrides first resolve their handle against the object's actual runtime class, while the
 * other wrappers invoke their handle directly. Returned object pointers come back as pooled
 * managed wrappers, or as null when the pointer is zero.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;

namespace DraraRel.MenuSystem
{
	public partial class TeamPlayStyleMenu : GameStatsMenu<TeamPlayStyleMenu>
	{
		/// <summary>
		/// Handles describing the native object's fields, held in static read-only fields so every
		/// instance shares one set; none of the wrappers in this file reads them, since these
		/// wrappers only use the method handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_backtransition;
		private static readonly IntPtr NativeFieldInfoPtr_m_menuTitle;
		private static readonly IntPtr NativeFieldInfoPtr_m_teamBadgeIcon;
		private static readonly IntPtr NativeFieldInfoPtr_m_badgeDescription;
		private static readonly IntPtr NativeFieldInfoPtr_m_badgeName;
		private static readonly IntPtr NativeFieldInfoPtr_m_teamDeadlockStats;
		private static readonly IntPtr NativeFieldInfoPtr_m_teamOverridesStats;
		private static readonly IntPtr NativeFieldInfoPtr_m_teamBattlesStats;
		private static readonly IntPtr NativeFieldInfoPtr_m_playersBadgesPanel;
		private static readonly IntPtr NativeFieldInfoPtr_m_secondLineGameObject;
		private static readonly IntPtr NativeFieldInfoPtr_m_soulmatesBadge;
		private static readonly IntPtr NativeFieldInfoPtr_m_nemesisBadge;
		private static readonly IntPtr NativeFieldInfoPtr_m_warningMessage;
		private static readonly IntPtr NativeFieldInfoPtr_m_teamBadgeAnimator;
		private static readonly IntPtr NativeFieldInfoPtr_m_soulemateBadgeAnimator;
		private static readonly IntPtr NativeFieldInfoPtr_m_nemesesBadgeAnimator;
		private static readonly IntPtr NativeFieldInfoPtr_m_teamStyleTitle;
		private static readonly IntPtr NativeFieldInfoPtr_m_teamRoleTitle;
		private static readonly IntPtr NativeFieldInfoPtr_m_teamConnectionTitle;
		private static readonly IntPtr NativeFieldInfoPtr_m_badgeWarning;
		private static readonly IntPtr NativeFieldInfoPtr_m_badgeWarningCanvasGroup;
		private static readonly IntPtr NativeFieldInfoPtr_m_playStyle;
		private static readonly IntPtr NativeFieldInfoPtr_m_teamStyle;
		private static readonly IntPtr NativeFieldInfoPtr_m_PlayerMarkerActiveCount;
		private static readonly IntPtr NativeFieldInfoPtr_m_initialisedUi;
		private static readonly IntPtr NativeFieldInfoPtr_waitForSeconds;
		private static readonly IntPtr NativeFieldInfoPtr_m_waitForFrame;
		private static readonly IntPtr NativeFieldInfoPtr_waitForFrame;
		private static readonly IntPtr NativeFieldInfoPtr_m_moveOnClient;
		private static readonly IntPtr NativeFieldInfoPtr_m_timer;
		/// <summary>
		/// Handles to native methods, each passed to the runtime by exactly one wrapper below; a
		/// handle has to stay paired with a wrapper that packs the same number and order of
		/// arguments, because the runtime reads the argument array by position with no check
		/// against the managed signature.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_OnlineBadges_Private_get_OnlineTeamAndPlayStyleBadges_0;
		private static readonly IntPtr NativeMethodInfoPtr_Initialise_Protected_Virtual_Void_Il2CppReferenceArray_1_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Entered_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetSelectableIcon_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_CustomStart_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_DoBadgeCalculations_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_AssignTeamStyle_Private_Void_TeamBadgeAndScore_TrackerData_0;
		private static readonly IntPtr NativeMethodInfoPtr_AssignPlayerStyleBadges_Private_Void_Il2CppReferenceArray_1_PlayerAndBadge_Il2CppReferenceArray_1_PlayerBadgeScores_0;
		private static readonly IntPtr NativeMethodInfoPtr_AddEpisodeBadgeScore_Private_Void_PlayeStyleBadges_PlayerBadgeScores_PlayeStyleBadges_List_1_BadgeScore_0;
		private static readonly IntPtr NativeMethodInfoPtr_AssignPairBadges_Private_Void_Il2CppReferenceArray_1_PairAndBadge_0;
		private static readonly IntPtr NativeMethodInfoPtr_AssignBadge_Private_Void_OnlineBadgesData_TypeOfBadge_BadgeData_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_AddSharedBadge_Private_Void_String_BadgeData_Single_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_AssignSharedBadge_Private_Void_OnlineSharedBadgeData_PlayeStyleBadges_0;
		private static readonly IntPtr NativeMethodInfoPtr_SendEndOfGameTelemetryEvents_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_DisplayBadges_Private_Void_OnlineTeamAndPlayStyleBadges_0;
		private static readonly IntPtr NativeMethodInfoPtr_PlayBackAnimation_Private_IEnumerator_0;
		private static readonly IntPtr NativeMethodInfoPtr_PlayAnimation_Private_IEnumerator_0;
		private static readonly IntPtr NativeMethodInfoPtr_StyleTitleAnimation_Private_IEnumerator_0;
		private static readonly IntPtr NativeMethodInfoPtr_RoleTitleAnimation_Private_IEnumerator_0;
		private static readonly IntPtr NativeMethodInfoPtr_ConnectionTitleAnimation_Private_IEnumerator_0;
		private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnNextPressed_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveToNextMenu_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveToPreviousMenu_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnBackButtonPressed_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_HostChanged_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_NarrateMenuEnter_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetMenuTitle_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Reads the native getter with no arguments; a zero result becomes null, and any other
		/// pointer is turned into the managed wrapper that Il2CppObjectPool keeps for that native
		/// object.
		/// </summary>
		public unsafe OnlineTeamAndPlayStyleBadges OnlineBadges
		{
			[CallerCount(0)]
			get
			{
				// Throws before any native call if this wrapper no longer refers to a native
				// object; the pointer it returns is discarded because the invoke below converts
				// this again.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr;
				// A null argument array is passed because the getter takes no parameters, and a
				// native exception is reported through exceptionPtr instead of unwinding into
				// managed code.
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(TeamPlayStyleMenu.NativeMethodInfoPtr_get_OnlineBadges_Private_get_OnlineTeamAndPlayStyleBadges_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
                // Has to run before resultPtr is used: if the native getter threw, resultPtr is
                // not a valid object, and this raises the matching managed exception instead.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                IntPtr objectPtr = resultPtr;
				OnlineTeamAndPlayStyleBadges onlineTeamAndPlayStyleBadges;
				// Zero means the native getter returned null, so callers of OnlineBadges have to
				// cope with a null badge set.
				if (resultPtr == IntPtr.Zero)
				{
					onlineTeamAndPlayStyleBadges = null;
				}
				else
				{
					onlineTeamAndPlayStyleBadges = Il2CppObjectPool.Get<OnlineTeamAndPlayStyleBadges>(objectPtr);
				}
				return onlineTeamAndPlayStyleBadges;
			}
		}

		/// <summary>
		/// Forwards to the most-derived native override of Initialise, with the parameter array as
		/// the one argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189589, XrefRangeEnd = 189598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Initialise([Optional] Il2CppReferenceArray<Il2CppSystem.Object> parameters)
		{
			// A missing argument is replaced by an empty array so the native method receives a
			// real array object; for example, Initialise() with no argument sends a zero-length
			// array rather than a zero pointer.
			if (parameters == null)
			{
				parameters = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
			}
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			// Arguments travel as native object pointers in stack memory, one slot per parameter;
			// the block only has to outlive the invoke, which returns before this method does.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(parameters);
			// il2cpp_object_get_virtual_method looks up the override that belongs to the object's
			// runtime class, so when this object is an instance of a subclass, that subclass's
			// native Initialise runs instead of this class's.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TeamPlayStyleMenu.NativeMethodInfoPtr_Initialise_Protected_Virtual_Void_Il2CppReferenceArray_1_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

		/// <summary>
		/// Forwarded through the same virtual lookup as Initialise; with no parameters, the
		/// argument array is null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189598, XrefRangeEnd = 189616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TeamPlayStyleMenu.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

		/// <summary>
		/// Any work the native method finished before throwing stays done, because the exception is
		/// only raised in managed code after the native call has returned.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189616, XrefRangeEnd = 189617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Entered()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TeamPlayStyleMenu.NativeMethodInfoPtr_Entered_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

		/// <summary>
		/// Which native override runs depends on the object's runtime class, not on the managed
		/// wrapper type the caller happens to hold.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189617, XrefRangeEnd = 189645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TeamPlayStyleMenu.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

		/// <summary>
		/// Same forwarding as OnEnable; a native exception here reaches the caller as a managed
		/// exception after the native body has stopped.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189645, XrefRangeEnd = 189682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TeamPlayStyleMenu.NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189682, XrefRangeEnd = 189683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void SetSelectableIcon()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TeamPlayStyleMenu.NativeMethodInfoPtr_SetSelectableIcon_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

		/// <summary>
		/// Invokes its handle directly with no virtual lookup, so exactly this class's native
		/// method runs whatever the object's runtime class.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 189759, RefRangeEnd = 189760, XrefRangeStart = 189683, XrefRangeEnd = 189759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CustomStart()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(TeamPlayStyleMenu.NativeMethodInfoPtr_CustomStart_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

		/// <summary>
		/// Takes no arguments and returns nothing, so its outcome can only be observed through the
		/// native object's state afterwards.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189760, XrefRangeEnd = 189784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void DoBadgeCalculations()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(TeamPlayStyleMenu.NativeMethodInfoPtr_DoBadgeCalculations_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

		/// <summary>
		/// The two arrays are packed in parameter order, the first into args[0] and the second into
		/// args[1]; swapping them would hand the native method arrays of the wrong element type.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 189841, RefRangeEnd = 189843, XrefRangeStart = 189812, XrefRangeEnd = 189841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AssignPlayerStyleBadges(Il2CppReferenceArray<PlayerAndBadge> badgeAwardsPlayerBadges, Il2CppReferenceArray<PlayerBadgeScores> playerBadgeScores)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			IntPtr* args = stackalloc IntPtr[2];
			// Il2CppObjectBaseToPtr, unlike the NotNull form used on this, turns a null array into
			// a zero pointer instead of throwing, so a null argument reaches the native method as
			// null.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(badgeAwardsPlayerBadges);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(playerBadgeScores);
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(TeamPlayStyleMenu.NativeMethodInfoPtr_AssignPlayerStyleBadges_Private_Void_Il2CppReferenceArray_1_PlayerAndBadge_Il2CppReferenceArray_1_PlayerBadgeScores_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

		/// <summary>
		/// One-argument direct call; the pointer passed is the one held by the Il2CppReferenceArray
		/// wrapper, so the native method works on that same array object.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 189912, RefRangeEnd = 189914, XrefRangeStart = 189875, XrefRangeEnd = 189912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AssignPairBadges(Il2CppReferenceArray<PairAndBadge> pairBadges)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(pairBadges);
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(TeamPlayStyleMenu.NativeMethodInfoPtr_AssignPairBadges_Private_Void_Il2CppReferenceArray_1_PairAndBadge_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

		/// <summary>
		/// Direct call with no arguments and no result; the only failure this wrapper reports is a
		/// native exception, which it rethrows as a managed one.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 189990, RefRangeEnd = 189991, XrefRangeStart = 189983, XrefRangeEnd = 189990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SendEndOfGameTelemetryEvents()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(TeamPlayStyleMenu.NativeMethodInfoPtr_SendEndOfGameTelemetryEvents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

		/// <summary>
		/// Takes the same native type that OnlineBadges returns, so a value read from that property
		/// can be passed straight in; a null _badges goes across as a zero pointer.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 190159, RefRangeEnd = 190161, XrefRangeStart = 189991, XrefRangeEnd = 190159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void DisplayBadges(OnlineTeamAndPlayStyleBadges _badges)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(_badges);
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(TeamPlayStyleMenu.NativeMethodInfoPtr_DisplayBadges_Private_Void_OnlineTeamAndPlayStyleBadges_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

		/// <summary>
		/// Returns the enumerator object the native method produced, wrapped for managed use; this
		/// wrapper does not advance it, so stepping through it is left to the caller.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190161, XrefRangeEnd = 190164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator PlayBackAnimation()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(TeamPlayStyleMenu.NativeMethodInfoPtr_PlayBackAnimation_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr objectPtr = resultPtr;
			Il2CppSystem.Collections.IEnumerator enumerator;
			// Zero means the native method returned null, so callers get null and have to check
			// before advancing the enumerator.
			if (resultPtr == IntPtr.Zero)
			{
				enumerator = null;
			}
			else
			{
				// The pooled wrapper exposes the native enumerator through the Il2CppSystem
				// interface, not System.Collections.IEnumerator, so it is driven through that
				// interface's members.
				enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(objectPtr);
			}
			return enumerator;
		}

		/// <summary>
		/// Uses the same invoke, rethrow and wrap steps as PlayBackAnimation, each with its own
		/// method handle, and the same null result rule applies.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190164, XrefRangeEnd = 190167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator PlayAnimation()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(TeamPlayStyleMenu.NativeMethodInfoPtr_PlayAnimation_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr objectPtr = resultPtr;
			Il2CppSystem.Collections.IEnumerator enumerator;
			if (resultPtr == IntPtr.Zero)
			{
				enumerator = null;
			}
			else
			{
				enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(objectPtr);
			}
			return enumerator;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190167, XrefRangeEnd = 190170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator StyleTitleAnimation()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(TeamPlayStyleMenu.NativeMethodInfoPtr_StyleTitleAnimation_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr objectPtr = resultPtr;
			Il2CppSystem.Collections.IEnumerator enumerator;
			if (resultPtr == IntPtr.Zero)
			{
				enumerator = null;
			}
			else
			{
				enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(objectPtr);
			}
			return enumerator;
		}

		/// <summary>
		/// If the native method throws, the exception is raised before any wrapper is made, so no
		/// enumerator reaches the caller from a failed call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190170, XrefRangeEnd = 190173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator RoleTitleAnimation()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(TeamPlayStyleMenu.NativeMethodInfoPtr_RoleTitleAnimation_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr objectPtr = resultPtr;
			Il2CppSystem.Collections.IEnumerator enumerator;
			if (resultPtr == IntPtr.Zero)
			{
				enumerator = null;
			}
			else
			{
				enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(objectPtr);
			}
			return enumerator;
		}
    }
}
