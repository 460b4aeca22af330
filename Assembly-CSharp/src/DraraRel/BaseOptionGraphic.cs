/*
 * Gives managed code typed access to a native IL2CPP object of class DraraRel.BaseOptionGraphic,
 * so its fields can be read and written and its methods called through the IL2CPP runtime API. The
 * static constructor resolves the native class pointer, then a handle for each field by name and
 * for each method by name and signature or by metadata token. Every accessor depends on those
 * handles, and C# runs the static constructor before any member is used, so they are set first.
 * Field accessors add the field's runtime offset to the object's native address and read or write
 * memory there, using the GC write barrier when storing references. Method wrappers pack arguments
 * into a stack array of pointers and call il2cpp_runtime_invoke, resolving the override first for
 * virtual methods; they rethrow any native exception, then unbox value results or wrap object
 * results through Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using DraraRel.ChoiceLogic;
using UnityEngine;
using UnityEngine.UI;
using DraraRel.UI;

namespace DraraRel
{
	/// <summary>
	/// Proxy whose instances hold only a pointer to a native object and forward every member to it.
	/// No instance state is kept on the managed side, so two proxies over the same pointer always
	/// see the same field values.
	/// </summary>
	public class BaseOptionGraphic : MonoBehaviour
	{
		/// <summary>
		/// Native field descriptors, filled in by name in the static constructor. Instance
		/// accessors pass them to il2cpp_field_get_offset to find where the field sits inside the
		/// object; static ones pass them to the static get/set calls.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_isDynamic;
		private static readonly IntPtr NativeFieldInfoPtr_m_appearTime;
		private static readonly IntPtr NativeFieldInfoPtr_m_visibleSlots;
		private static readonly IntPtr NativeFieldInfoPtr_m_logic;
		private static readonly IntPtr NativeFieldInfoPtr_OnReset;
		/// <summary>
		/// Descriptor for the native field literally named &lt;EntryPoint&gt;k__BackingField; the
		/// managed identifier swaps the angle brackets for underscores because C# identifiers
		/// cannot contain them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__EntryPoint_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr_m_info;
		private static readonly IntPtr NativeFieldInfoPtr_m_editMode;
		private static readonly IntPtr NativeFieldInfoPtr_m_hidden;
		private static readonly IntPtr NativeFieldInfoPtr_m_viewed;
		private static readonly IntPtr NativeFieldInfoPtr_m_viewedIndex;
		private static readonly IntPtr NativeFieldInfoPtr_m_startedVisible;
		private static readonly IntPtr NativeFieldInfoPtr_m_settings;
		private static readonly IntPtr NativeFieldInfoPtr_m_specialEffect;
		private static readonly IntPtr NativeFieldInfoPtr_m_usesDockingAnimations;
		private static readonly IntPtr NativeFieldInfoPtr_m_dockingAnims;
		private static readonly IntPtr NativeFieldInfoPtr_m_linkId;
		private static readonly IntPtr NativeFieldInfoPtr_m_downOption;
		private static readonly IntPtr NativeFieldInfoPtr_m_upOption;
		private static readonly IntPtr NativeFieldInfoPtr_m_leftOption;
		private static readonly IntPtr NativeFieldInfoPtr_m_rightOption;
		private static readonly IntPtr NativeFieldInfoPtr_m_playersOnOption;
		private static readonly IntPtr NativeFieldInfoPtr_m_screenPosition;
		/// <summary>
		/// Descriptor for a static field, so its accessor uses il2cpp_field_static_get_value and
		/// il2cpp_field_static_set_value instead of an offset into an instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_kSfx;
		private static readonly IntPtr NativeFieldInfoPtr_m_root;
		private static readonly IntPtr NativeFieldInfoPtr_m_background;
		private static readonly IntPtr NativeFieldInfoPtr_m_homeStatusColour;
		private static readonly IntPtr NativeFieldInfoPtr_m_awayStatusColour;
		private static readonly IntPtr NativeFieldInfoPtr_m_homeStatusRingColour;
		private static readonly IntPtr NativeFieldInfoPtr_m_awayStatusRingColour;
		private static readonly IntPtr NativeFieldInfoPtr_optionGroup;
		private static readonly IntPtr NativeFieldInfoPtr_m_maxOptions;
		private static readonly IntPtr NativeFieldInfoPtr_m_optionID;
		private static readonly IntPtr NativeFieldInfoPtr_m_optionBaseName;
		private static readonly IntPtr NativeFieldInfoPtr_m_deadlockImage;
		private static readonly IntPtr NativeFieldInfoPtr_m_isDeadlocked;
		private static readonly IntPtr NativeFieldInfoPtr_m_hasMessage;
		private static readonly IntPtr NativeFieldInfoPtr_m_isForceHidden;
		private static readonly IntPtr NativeFieldInfoPtr_m_isHighlighted;
		private static readonly IntPtr NativeFieldInfoPtr_m_isDockingVal;
		private static readonly IntPtr NativeFieldInfoPtr_m_currentCarousel;
		private static readonly IntPtr NativeFieldInfoPtr_m_isShiftBack;
		private static readonly IntPtr NativeFieldInfoPtr_m_isLockedShifted;
		private static readonly IntPtr NativeFieldInfoPtr_inLockedRange;
		private static readonly IntPtr NativeFieldInfoPtr_m_optionShift;
		private static readonly IntPtr NativeFieldInfoPtr_m_actualDeadlockAmount;
		private static readonly IntPtr NativeFieldInfoPtr_auxiliaryFadeTextOverrideTime;
		/// <summary>
		/// Native method descriptors. Those from set_RaycastTarget through NameCarousel are looked
		/// up by method name plus return and parameter type names; the rest are looked up by
		/// metadata token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_set_RaycastTarget_Public_set_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_IsVisible_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_CurrentAction_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_LinkOptionName_Public_set_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_TargetRoom_Public_get_Room_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_MessageText_Public_set_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_MessagePriority_Public_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_LocalGatewaySfxPlaying_Public_set_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_LocalDeadlockSFX_Public_set_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetVisible_Public_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_SelfDestruct_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_FlashEffect_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_RevertEffects_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_FadeUpOffset_Public_Void_OptionGroup_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_CountLimitTargetCoolDown_Public_Void_TargetOperation_0;
		private static readonly IntPtr NativeMethodInfoPtr_NameCarousel_Public_Predicate_1_CarouselTargetOption_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Logic_Public_get_OptionLogic_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_EntryPoint_Public_get_StateEntryPoint_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_EntryPoint_Public_set_Void_StateEntryPoint_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetBaseOptionInfo_Public_BaseOption_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_screenPosition_Public_get_Vector3_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Appearance_Public_get_ChoiceAppearanceSettings_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_UsesDockingAnimation_Protected_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetNewDockAnimation_Protected_Virtual_New_BaseDockAnimation_Int32_Int32_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetExistingDockAnimation_Protected_Virtual_New_BaseDockAnimation_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetEditMode_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_IdMatches_Public_Boolean_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetLogic_Public_Virtual_New_Void_OptionLogic_BaseOption_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetOptionText_Public_Abstract_Virtual_New_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_ConvertToWorld_Public_Abstract_Virtual_New_Vector2_Vector2_0;
		private static readonly IntPtr NativeMethodInfoPtr_ConvertFromWorldToNormCoords_Public_Abstract_Virtual_New_Vector3_Vector3_0;
		/// <summary>
		/// These handles are invoked through il2cpp_object_get_virtual_method in their wrappers, so
		/// the receiver's own override runs rather than the base body.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Dock_Public_Virtual_New_Void_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Undock_Public_Virtual_New_Void_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Virtual_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Abstract_Virtual_New_Void_Int32_Vector2_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnLeave_Public_Abstract_Virtual_New_Void_Int32_Vector2_0;
		private static readonly IntPtr NativeMethodInfoPtr_Select_Public_Abstract_Virtual_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Revert_Public_Abstract_Virtual_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnFaded_Public_Abstract_Virtual_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_CompleteSelection_Public_Abstract_Virtual_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_FadeOnEnd_Public_Abstract_Virtual_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnInactive_Public_Abstract_Virtual_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnPlayerDockChange_Public_Abstract_Virtual_New_Void_Int32_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Flash_Public_Abstract_Virtual_New_Void_Single_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_StopFlash_Public_Abstract_Virtual_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_DeadlockFade_Public_Abstract_Virtual_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_ShouldBeVisible_Protected_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_ResetOption_Protected_Virtual_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_RefreshColliders_Public_Virtual_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetAppearance_Public_Void_ChoiceAppearanceSettings_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetSlotPosition_Protected_Abstract_Virtual_New_Vector3_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetMaximumDocks_Public_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetConsensusDocks_Public_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Pos_Public_get_Vector3_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetPosition_Public_Virtual_New_Vector3_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_OverOption_Public_Abstract_Virtual_New_EOptionCollideResult_Vector2_0;
		private static readonly IntPtr NativeMethodInfoPtr_InAdrenalineModeArea_Public_Abstract_Virtual_New_Boolean_Vector2_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetProjectedCentre_Public_Abstract_Virtual_New_Vector2_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetProportionThroughDockingAnimation_Public_Virtual_New_Single_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetUndockPosition_Public_Abstract_Virtual_New_Vector2_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Kill_Public_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_DraraRel_ChoiceLogic_IOptionCollider_PrepareColliders_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetOptionScreenPosition_Public_Vector3_0;
		private static readonly IntPtr NativeMethodInfoPtr_Navigate_Public_Void_GamePlayer_NavigationDirection_0;
		private static readonly IntPtr NativeMethodInfoPtr_MovePlayer_Private_Void_GamePlayer_Vector3_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetCrowdVotes_Public_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetCrowdIndex_Public_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_CrowdPlayVote_Public_Virtual_New_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetCrowdPlayEnabled_Public_Virtual_New_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_ClearNavigation_Public_Void_0;

		/// <summary>
		/// Returns the object the native getter hands back, wrapped as a proxy; the getter is
		/// invoked directly with no override lookup.
		/// </summary>
		public unsafe ChoiceLogic.OptionLogic Logic
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 5350, RefRangeEnd = 5357, XrefRangeStart = 5350, XrefRangeEnd = 5357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				var mp = NativeMethodInfoPtr_get_Logic_Public_get_OptionLogic_0;
				var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The getter takes no arguments, so the argument array is null; any native
				// exception comes back through ex instead of being thrown.
				var nativePointer = (IntPtr)IL2CPP.il2cpp_runtime_invoke(mp, self, null, out var ex);
				// Turns a non-zero native exception into a managed throw before the result is
				// used, so a failed call never gets wrapped as if it had succeeded.
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// A zero pointer maps to null instead of a proxy over address zero, which would
				// fault on its first member access.
				return (nativePointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ChoiceLogic.OptionLogic>((nativePointer));
			}
		}

		/// <summary>
		/// Reads and writes go through the native accessor methods; the raw field behind it is also
		/// reachable through _EntryPoint_k__BackingField, which skips those methods.
		/// </summary>
		public unsafe StateEntryPoint EntryPoint
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 25059, RefRangeEnd = 25064, XrefRangeStart = 25059, XrefRangeEnd = 25064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				var mp = NativeMethodInfoPtr_get_EntryPoint_Public_get_StateEntryPoint_0;
				var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var nativePointer = (IntPtr)IL2CPP.il2cpp_runtime_invoke(mp, self, null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return (nativePointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StateEntryPoint>((nativePointer));
			}

			// Sends the value's native object pointer as the single argument.
			[CallerCount(18)]
			[CachedScanResults(RefRangeStart = 3195, RefRangeEnd = 3213, XrefRangeStart = 3195, XrefRangeEnd = 3213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				var mp = NativeMethodInfoPtr_set_EntryPoint_Public_set_Void_StateEntryPoint_0;
				var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var arg0 = value;
				// The argument array lives on the stack and only has to outlive the synchronous
				// invoke call below.
				var args = stackalloc IntPtr[1];
				// Il2CppObjectBaseToPtr accepts null and yields a zero pointer, so assigning null
				// clears the entry point; the NotNull variant is kept for this, which must be a
				// live object.
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(arg0);
				IL2CPP.il2cpp_runtime_invoke(mp, self, (void**)args, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		/// <summary>
		/// Calls the native method non-virtually and wraps its object result, mapping a zero
		/// pointer to null.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 25064, RefRangeEnd = 25067, XrefRangeStart = 25064, XrefRangeEnd = 25067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BaseOption GetBaseOptionInfo()
		{
			var mp = NativeMethodInfoPtr_GetBaseOptionInfo_Public_BaseOption_0;
			var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var nativePointer = (IntPtr)IL2CPP.il2cpp_runtime_invoke(mp, self, null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return (nativePointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BaseOption>((nativePointer));
		}

		/// <summary>
		/// The native getter returns the Vector3 boxed; the result is unboxed and copied out by
		/// value.
		/// </summary>
		public unsafe Vector3 screenPosition
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 118287, RefRangeEnd = 118291, XrefRangeStart = 118244, XrefRangeEnd = 118287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				var mp = NativeMethodInfoPtr_get_screenPosition_Public_get_Vector3_0;
				var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var nativePointer = (IntPtr)IL2CPP.il2cpp_runtime_invoke(mp, self, null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// il2cpp_object_unbox yields a pointer to the struct inside the box, and the
				// dereference copies its three floats into a managed Vector3.
				return *(Vector3*)IL2CPP.il2cpp_object_unbox(nativePointer);
			}
		}

		/// <summary>
		/// Same boxed-return path as screenPosition, reinterpreting the box contents as
		/// ChoiceAppearanceSettings, the struct type the m_settings accessor reads in place.
		/// </summary>
		public unsafe ChoiceAppearanceSettings Appearance
		{
			[CallerCount(0)]
			get
			{
				var mp = NativeMethodInfoPtr_get_Appearance_Public_get_ChoiceAppearanceSettings_0;
				var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var nativePointer = (IntPtr)IL2CPP.il2cpp_runtime_invoke(mp, self, null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(ChoiceAppearanceSettings*)IL2CPP.il2cpp_object_unbox(nativePointer);
			}
		}

		/// <summary>
		/// Unboxes the native getter's bool reply; compare m_usesDockingAnimations, which reads the
		/// stored flag directly without calling any native code.
		/// </summary>
		public unsafe bool UsesDockingAnimation
		{
			[CallerCount(0)]
			get
			{
				var mp = NativeMethodInfoPtr_get_UsesDockingAnimation_Protected_get_Boolean_0;
				var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var nativePointer = (IntPtr)IL2CPP.il2cpp_runtime_invoke(mp, self, null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(bool*)IL2CPP.il2cpp_object_unbox(nativePointer);
			}
		}

		/// <summary>
		/// Creates a new native object in two steps: the chained constructor allocates an
		/// uninitialised instance with il2cpp_object_new and binds this proxy to it, then the body
		/// runs the native parameterless constructor on it. Without the second step the object
		/// would exist with none of its constructor's work done.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 118313, RefRangeEnd = 118316, XrefRangeStart = 118295, XrefRangeEnd = 118313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BaseOptionGraphic()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseOptionGraphic>.NativeClassPtr))
		{
			var mp = NativeMethodInfoPtr__ctor_Public_Void_0;
			IL2CPP.il2cpp_runtime_invoke(mp, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Invokes the native method by handle with no arguments; it is not virtual, so no override
		/// lookup is done.
		/// </summary>
		[CallerCount(0)]
		public unsafe void SetEditMode()
		{
			var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEditMode_Public_Void_0, self, null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Copies linkId into a new native string for the call, then unboxes the bool the native
		/// method returns. Each call allocates a fresh native string.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 118316, RefRangeEnd = 118317, XrefRangeStart = 118316, XrefRangeEnd = 118316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IdMatches(string linkId)
		{
			var mp = NativeMethodInfoPtr_IdMatches_Public_Boolean_String_0;
			var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var arg0 = linkId;
			var args = stackalloc IntPtr[1];
			// ManagedStringToIl2Cpp produces a native string object whose pointer is passed as the
			// argument.
			args[0] = IL2CPP.ManagedStringToIl2Cpp(arg0);
			var nativePointer = (IntPtr)IL2CPP.il2cpp_runtime_invoke(mp, self, (void**)args, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(bool*)IL2CPP.il2cpp_object_unbox(nativePointer);
		}

		/// <summary>
		/// Before invoking, resolves the handle against the object's real native class, so a native
		/// subclass's Awake runs instead of the base one.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe void Awake()
		{
			var mp = NativeMethodInfoPtr_Awake_Public_Virtual_New_Void_0;
			var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_object_get_virtual_method maps the base method descriptor to the override for
			// self's class; the invoke then uses that result.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, mp), self, null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Dispatched like Awake, through the receiver's native override.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 118351, RefRangeEnd = 118354, XrefRangeStart = 118317, XrefRangeEnd = 118351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Update()
		{
			var mp = NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0;
			var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, mp), self, null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Both arguments are sent as native object pointers in the order logic, info; either may
		/// be null, which is sent as a zero pointer.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 118354, RefRangeEnd = 118357, XrefRangeStart = 118354, XrefRangeEnd = 118354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void SetLogic(ChoiceLogic.OptionLogic logic, BaseOption info)
		{
			var mp = NativeMethodInfoPtr_SetLogic_Public_Virtual_New_Void_OptionLogic_BaseOption_0;
			var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var arg0 = logic;
			var arg1 = info;
			var args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(arg0);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(arg1);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, mp), self, (void**)args, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Dispatched to the receiver's override; text is copied into a new native string on every
		/// call.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe void SetOptionText(string text)
		{
			var mp = NativeMethodInfoPtr_SetOptionText_Public_Abstract_Virtual_New_Void_String_0;
			var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var arg0 = text;
			var args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(arg0);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, mp), self, (void**)args, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Dispatched to the receiver's native override with no arguments.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe void Hide()
		{
			var mp = NativeMethodInfoPtr_Hide_Public_Virtual_New_Void_0;
			var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, mp), self, null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Dispatched to the receiver's native override with no arguments.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe void Select()
		{
			var mp = NativeMethodInfoPtr_Select_Public_Abstract_Virtual_New_Void_0;
			var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, mp), self, null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Dispatched to the receiver's native override with no arguments.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe void Revert()
		{
			var mp = NativeMethodInfoPtr_Revert_Public_Abstract_Virtual_New_Void_0;
			var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, mp), self, null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Dispatched to the receiver's native override with no arguments.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe void OnFaded()
		{
			var mp = NativeMethodInfoPtr_OnFaded_Public_Abstract_Virtual_New_Void_0;
			var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, mp), self, null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Dispatched to the receiver's native override with no arguments.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe void CompleteSelection()
		{
			var mp = NativeMethodInfoPtr_CompleteSelection_Public_Abstract_Virtual_New_Void_0;
			var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, mp), self, null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Dispatched to the receiver's native override with no arguments.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe void FadeOnEnd()
		{
			var mp = NativeMethodInfoPtr_FadeOnEnd_Public_Abstract_Virtual_New_Void_0;
			var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, mp), self, null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Dispatched to the receiver's native override with no arguments.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe void OnInactive()
		{
			var mp = NativeMethodInfoPtr_OnInactive_Public_Abstract_Virtual_New_Void_0;
			var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, mp), self, null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Sends the two floats by the addresses of the parameters themselves, valid for the
		/// synchronous call. Order matters: Flash(0.5f, 2f) puts a pointer to 0.5 in slot 0 and to
		/// 2.0 in slot 1, matching the native (Single, Single) signature.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe void Flash(float duration, float time)
		{
			var mp = NativeMethodInfoPtr_Flash_Public_Abstract_Virtual_New_Void_Single_Single_0;
			var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var args = stackalloc IntPtr[2];
			// Value-type arguments are passed as pointers to the value, not as boxed objects.
			args[0] = (IntPtr)(&duration);
			args[1] = (IntPtr)(&time);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, mp), self, (void**)args, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Dispatched to the receiver's native override with no arguments.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe void StopFlash()
		{
			var mp = NativeMethodInfoPtr_StopFlash_Public_Abstract_Virtual_New_Void_0;
			var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, mp), self, null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Dispatched to the receiver's native override with no arguments.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe void DeadlockFade()
		{
			var mp = NativeMethodInfoPtr_DeadlockFade_Public_Abstract_Virtual_New_Void_0;
			var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, mp), self, null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Non-virtual call whose bool result comes back boxed and is unboxed here.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 118377, RefRangeEnd = 118383, XrefRangeStart = 118377, XrefRangeEnd = 118377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool ShouldBeVisible()
		{
			var mp = NativeMethodInfoPtr_ShouldBeVisible_Protected_Boolean_0;
			var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var nativePointer = (IntPtr)IL2CPP.il2cpp_runtime_invoke(mp, self, null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(bool*)IL2CPP.il2cpp_object_unbox(nativePointer);
		}

		/// <summary>
		/// Runs the receiver's native override; the OnReset delegate field sits beside this on the
		/// same object.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 118395, RefRangeEnd = 118397, XrefRangeStart = 118383, XrefRangeEnd = 118395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void ResetOption()
		{
			var mp = NativeMethodInfoPtr_ResetOption_Protected_Virtual_New_Void_0;
			var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, mp), self, null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Dispatched to the receiver's native override with no arguments.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe void RefreshColliders()
		{
			var mp = NativeMethodInfoPtr_RefreshColliders_Public_Virtual_New_Void_0;
			var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, mp), self, null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Non-virtual call; the int result comes back boxed and is unboxed and copied out.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 118401, RefRangeEnd = 118403, XrefRangeStart = 118397, XrefRangeEnd = 118401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int GetMaximumDocks()
		{
			var mp = NativeMethodInfoPtr_GetMaximumDocks_Public_Int32_0;
			var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var nativePointer = (IntPtr)IL2CPP.il2cpp_runtime_invoke(mp, self, null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)IL2CPP.il2cpp_object_unbox(nativePointer);
		}

		/// <summary>
		/// Same int-returning path as GetMaximumDocks, invoking a different native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118403, XrefRangeEnd = 118405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int GetConsensusDocks()
		{
			var mp = NativeMethodInfoPtr_GetConsensusDocks_Public_Int32_0;
			var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var nativePointer = (IntPtr)IL2CPP.il2cpp_runtime_invoke(mp, self, null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)IL2CPP.il2cpp_object_unbox(nativePointer);
		}

		/// <summary>
		/// Returns the native getter's Vector3 by unboxing, like screenPosition.
		/// </summary>
		public unsafe Vector3 Pos
		{
			[CallerCount(11)]
			[CachedScanResults(RefRangeStart = 28483, RefRangeEnd = 28494, XrefRangeStart = 28483, XrefRangeEnd = 28494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				var mp = NativeMethodInfoPtr_get_Pos_Public_get_Vector3_0;
				var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var nativePointer = (IntPtr)IL2CPP.il2cpp_runtime_invoke(mp, self, null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(Vector3*)IL2CPP.il2cpp_object_unbox(nativePointer);
			}
		}

		/// <summary>
		/// Dispatched to the receiver's override; the Vector2 result is unboxed and copied.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe Vector2 GetProjectedCentre()
		{
			var mp = NativeMethodInfoPtr_GetProjectedCentre_Public_Abstract_Virtual_New_Vector2_0;
			var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var nativePointer = (IntPtr)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, mp), self, null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(Vector2*)IL2CPP.il2cpp_object_unbox(nativePointer);
		}

		/// <summary>
		/// Although virtual in C#, it invokes the handle directly without override lookup, so calls
		/// through this wrapper always run the method the handle names. A managed override would
		/// only change what managed callers reach.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe void Kill()
		{
			var mp = NativeMethodInfoPtr_Kill_Public_Virtual_Final_New_Void_0;
			var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(mp, self, null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// The name carries the interface-qualified form of the native method,
		/// IOptionCollider.PrepareColliders from DraraRel.ChoiceLogic; it is invoked directly like
		/// Kill.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe void DraraRel_ChoiceLogic_IOptionCollider_PrepareColliders()
		{
			var mp = NativeMethodInfoPtr_DraraRel_ChoiceLogic_IOptionCollider_PrepareColliders_Private_Virtual_Final_New_Void_0;
			var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(mp, self, null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Non-virtual call returning a boxed Vector3 that is unboxed and copied out.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118423, XrefRangeEnd = 118437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Vector3 GetOptionScreenPosition()
		{
			var mp = NativeMethodInfoPtr_GetOptionScreenPosition_Public_Vector3_0;
			var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var nativePointer = (IntPtr)IL2CPP.il2cpp_runtime_invoke(mp, self, null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(nativePointer);
		}

		/// <summary>
		/// Non-virtual call returning a boxed int.
		/// </summary>
		[CallerCount(0)]
		public unsafe int GetCrowdVotes()
		{
			var mp = NativeMethodInfoPtr_GetCrowdVotes_Public_Int32_0;
			var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var nativePointer = (IntPtr)IL2CPP.il2cpp_runtime_invoke(mp, self, null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)IL2CPP.il2cpp_object_unbox(nativePointer);
		}

		/// <summary>
		/// Non-virtual call returning a boxed int.
		/// </summary>
		[CallerCount(0)]
		public unsafe int GetCrowdIndex()
		{
			var mp = NativeMethodInfoPtr_GetCrowdIndex_Public_Int32_0;
			var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var nativePointer = (IntPtr)IL2CPP.il2cpp_runtime_invoke(mp, self, null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)IL2CPP.il2cpp_object_unbox(nativePointer);
		}

		/// <summary>
		/// Dispatched to the receiver's override; userName is copied into a new native string.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe void CrowdPlayVote(string userName)
		{
			var mp = NativeMethodInfoPtr_CrowdPlayVote_Public_Virtual_New_Void_String_0;
			var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var arg0 = userName;
			var args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(arg0);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, mp), self, (void**)args, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Non-virtual call with no arguments and no result.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 118521, RefRangeEnd = 118523, XrefRangeStart = 118521, XrefRangeEnd = 118521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ClearNavigation()
		{
			var mp = NativeMethodInfoPtr_ClearNavigation_Public_Void_0;
			var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(mp, self, null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Reads the object pointer stored in the field and wraps it; writes go through
		/// il2cpp_gc_wbarrier_set_field so the garbage collector records the new reference.
		/// </summary>
		public unsafe GameObject m_root
		{
			get
			{
				// The field offset is queried from the runtime on every access rather than cached.
				var pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_root));
				return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(pointer);
			}

			set
			{
				var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The barrier call takes the owning object, the field's address inside it and the
				// new value's pointer; a plain memory write would skip the collector's
				// bookkeeping.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_root), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same reference-field pattern as m_root: zero reads as null, writes use the write
		/// barrier.
		/// </summary>
		public unsafe GameObject m_background
		{
			get
			{
				var pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_background));
				return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(pointer);
			}

			set
			{
				var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_background), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int read and written in place; it holds no reference, so no write barrier is
		/// needed.
		/// </summary>
		public unsafe int m_homeStatusColour
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_homeStatusColour));
			}

			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_homeStatusColour)) = value;
			}
		}

		/// <summary>
		/// Plain int field accessed in place like m_homeStatusColour.
		/// </summary>
		public unsafe int m_awayStatusColour
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_awayStatusColour));
			}

			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_awayStatusColour)) = value;
			}
		}

		/// <summary>
		/// Plain int field accessed in place.
		/// </summary>
		public unsafe int m_homeStatusRingColour
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_homeStatusRingColour));
			}

			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_homeStatusRingColour)) = value;
			}
		}

		/// <summary>
		/// Plain int field accessed in place.
		/// </summary>
		public unsafe int m_awayStatusRingColour
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_awayStatusRingColour));
			}

			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_awayStatusRingColour)) = value;
			}
		}

		/// <summary>
		/// Read and written in place as a value type; FadeUpOffset takes the same OptionGroup type
		/// by address.
		/// </summary>
		public unsafe OptionGroup optionGroup
		{
			get
			{
				return *(OptionGroup*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionGroup));
			}

			set
			{
				*(OptionGroup*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionGroup)) = value;
			}
		}

		/// <summary>
		/// Plain int field accessed in place.
		/// </summary>
		public unsafe int m_maxOptions
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxOptions));
			}

			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxOptions)) = value;
			}
		}

		/// <summary>
		/// Plain int field accessed in place.
		/// </summary>
		public unsafe int m_optionID
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_optionID));
			}

			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_optionID)) = value;
			}
		}

		/// <summary>
		/// Each read converts the stored native string into a new managed string; each write
		/// allocates a native copy of value and stores it through the write barrier.
		/// </summary>
		public unsafe string m_optionBaseName
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_optionBaseName)));
			}

			set
			{
				var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_optionBaseName), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reference field holding a UnityEngine.UI.Image; zero reads as null and writes go through
		/// the write barrier.
		/// </summary>
		public unsafe Image m_deadlockImage
		{
			get
			{
				var pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_deadlockImage));
				return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(pointer);
			}

			set
			{
				var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_deadlockImage), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Bool fields from here on are read and written directly at their offset, one byte each,
		/// with no native call and no barrier.
		/// </summary>
		public unsafe bool m_isDeadlocked
		{
			get
			{
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isDeadlocked));
			}

			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isDeadlocked)) = value;
			}
		}

		/// <summary>
		/// Direct bool field access.
		/// </summary>
		public unsafe bool m_hasMessage
		{
			get
			{
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hasMessage));
			}

			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hasMessage)) = value;
			}
		}

		/// <summary>
		/// Direct bool field access.
		/// </summary>
		public unsafe bool m_isForceHidden
		{
			get
			{
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isForceHidden));
			}

			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isForceHidden)) = value;
			}
		}

		/// <summary>
		/// Direct bool field access.
		/// </summary>
		public unsafe bool m_isHighlighted
		{
			get
			{
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isHighlighted));
			}

			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isHighlighted)) = value;
			}
		}

		/// <summary>
		/// Direct bool field access.
		/// </summary>
		public unsafe bool m_isDockingVal
		{
			get
			{
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isDockingVal));
			}

			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isDockingVal)) = value;
			}
		}

		/// <summary>
		/// Plain int field accessed in place.
		/// </summary>
		public unsafe int m_currentCarousel
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentCarousel));
			}

			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentCarousel)) = value;
			}
		}

		/// <summary>
		/// Direct bool field access.
		/// </summary>
		public unsafe bool m_isShiftBack
		{
			get
			{
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isShiftBack));
			}

			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isShiftBack)) = value;
			}
		}

		/// <summary>
		/// Direct bool field access.
		/// </summary>
		public unsafe bool m_isLockedShifted
		{
			get
			{
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isLockedShifted));
			}

			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isLockedShifted)) = value;
			}
		}

		/// <summary>
		/// Direct bool field access; unlike most fields here its native name has no m_ prefix.
		/// </summary>
		public unsafe bool inLockedRange
		{
			get
			{
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inLockedRange));
			}

			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inLockedRange)) = value;
			}
		}

		/// <summary>
		/// Float field read and written in place.
		/// </summary>
		public unsafe float m_optionShift
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_optionShift));
			}

			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_optionShift)) = value;
			}
		}

		/// <summary>
		/// Plain int field accessed in place.
		/// </summary>
		public unsafe int m_actualDeadlockAmount
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_actualDeadlockAmount));
			}

			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_actualDeadlockAmount)) = value;
			}
		}

		/// <summary>
		/// Float field read and written in place.
		/// </summary>
		public unsafe float auxiliaryFadeTextOverrideTime
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_auxiliaryFadeTextOverrideTime));
			}

			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_auxiliaryFadeTextOverrideTime)) = value;
			}
		}

		/// <summary>
		/// Write-only: the native setter receives the address of the implicit value parameter.
		/// </summary>
		public unsafe bool RaycastTarget
		{
			set
			{
				// The NotNull conversion throws for a proxy with no native object before any
				// native code runs.
				var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var args = stackalloc IntPtr[1];
				args[0] = (IntPtr)(&value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RaycastTarget_Public_set_Void_Boolean_0, self, (void**)args, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		/// <summary>
		/// Read-only; calls the native getter directly by handle and unboxes the bool. It does not
		/// read m_hidden or m_isForceHidden itself.
		/// </summary>
		public unsafe bool IsVisible
		{
			get
			{
				var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsVisible_Public_get_Boolean_0, self, null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Read-only native getter; the bool result is unboxed.
		/// </summary>
		public unsafe bool IsActive
		{
			get
			{
				var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0, self, null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Read-only native getter returning a boxed int.
		/// </summary>
		public unsafe int CurrentAction
		{
			get
			{
				var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentAction_Public_get_Int32_0, self, null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Write-only; value is copied into a new native string and sent to the native setter.
		/// </summary>
		public unsafe string LinkOptionName
		{
			set
			{
				var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var args = stackalloc IntPtr[1];
				args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LinkOptionName_Public_set_Void_String_0, self, (void**)args, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		/// <summary>
		/// Read-only native getter whose result is wrapped as a Room proxy, the type resolved by
		/// name as DraraRel.UI.Room; zero maps to null.
		/// </summary>
		public unsafe Room TargetRoom
		{
			get
			{
				var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetRoom_Public_get_Room_0, self, null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Room>(result);
			}
		}

		/// <summary>
		/// Write-only; value is copied into a new native string for the native setter.
		/// </summary>
		public unsafe string MessageText
		{
			set
			{
				var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var args = stackalloc IntPtr[1];
				args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MessageText_Public_set_Void_String_0, self, (void**)args, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		/// <summary>
		/// Write-only; the int is passed by the address of the setter's value parameter.
		/// </summary>
		public unsafe int MessagePriority
		{
			set
			{
				var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var args = stackalloc IntPtr[1];
				args[0] = (IntPtr)(&value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MessagePriority_Public_set_Void_Int32_0, self, (void**)args, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		/// <summary>
		/// Write-only bool setter; the value is sent by address.
		/// </summary>
		public unsafe bool LocalGatewaySfxPlaying
		{
			set
			{
				var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var args = stackalloc IntPtr[1];
				args[0] = (IntPtr)(&value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalGatewaySfxPlaying_Public_set_Void_Boolean_0, self, (void**)args, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		/// <summary>
		/// Write-only bool setter; the value is sent by address.
		/// </summary>
		public unsafe bool LocalDeadlockSFX
		{
			set
			{
				var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var args = stackalloc IntPtr[1];
				args[0] = (IntPtr)(&value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalDeadlockSFX_Public_set_Void_Boolean_0, self, (void**)args, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		/// <summary>
		/// Non-virtual call passing visible by address.
		/// </summary>
		public unsafe void SetVisible(bool visible)
		{
			var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var args = stackalloc IntPtr[1];
			args[0] = (IntPtr)(&visible);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetVisible_Public_Void_Boolean_0, self, (void**)args, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Non-virtual call with no arguments and no result.
		/// </summary>
		public unsafe void SelfDestruct()
		{
			var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelfDestruct_Public_Void_0, self, null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Non-virtual call with no arguments.
		/// </summary>
		public unsafe void FlashEffect()
		{
			var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FlashEffect_Public_Void_0, self, null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Non-virtual call with no arguments.
		/// </summary>
		public unsafe void RevertEffects()
		{
			var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RevertEffects_Public_Void_0, self, null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Both arguments are passed by address as value types. For example,
		/// FadeUpOffset(optionGroup, 0.25f) sends a pointer to a local copy of the group value and
		/// a pointer to 0.25, in that order.
		/// </summary>
		public unsafe void FadeUpOffset(OptionGroup group, float offset)
		{
			var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var args = stackalloc IntPtr[2];
			args[0] = (IntPtr)(&group);
			args[1] = (IntPtr)(&offset);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FadeUpOffset_Public_Void_OptionGroup_Single_0, self, (void**)args, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// operation is a value type passed by the address of the parameter.
		/// </summary>
		public unsafe void CountLimitTargetCoolDown(TargetOperation operation)
		{
			var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var args = stackalloc IntPtr[1];
			args[0] = (IntPtr)(&operation);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CountLimitTargetCoolDown_Public_Void_TargetOperation_0, self, (void**)args, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Passes index by address and wraps the returned native Predicate delegate; invoking the
		/// returned proxy runs native code. A zero result maps to null.
		/// </summary>
		public unsafe Il2CppSystem.Predicate<CarouselTargetOption> NameCarousel(int index)
		{
			var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var args = stackalloc IntPtr[1];
			args[0] = (IntPtr)(&index);
			var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NameCarousel_Public_Predicate_1_CarouselTargetOption_Int32_0, self, (void**)args, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<CarouselTargetOption>>(result);
		}

		/// <summary>
		/// Runs once per app domain before any member of this class is used. Order matters: the
		/// class pointer is needed by every later lookup, and the class is initialised before its
		/// fields and methods are resolved.
		/// </summary>
		static BaseOptionGraphic()
		{
			// Locates the native class by assembly file name, namespace and class name; the stored
			// pointer is shared with other code that reads Il2CppClassPointerStore for this type.
			Il2CppClassPointerStore<BaseOptionGraphic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "BaseOptionGraphic");
			var classPtr = Il2CppClassPointerStore<BaseOptionGraphic>.NativeClassPtr;
			// Runs the native class's static initialisation so static fields such as kSfx and
			// TOUCH_ZONE_TIME hold their initial values before being read.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Field descriptors are found by their exact native names, including the bracketed
			// backing-field name.
			NativeFieldInfoPtr_m_isDynamic = IL2CPP.GetIl2CppField(classPtr, "m_isDynamic");
			NativeFieldInfoPtr_m_appearTime = IL2CPP.GetIl2CppField(classPtr, "m_appearTime");
			NativeFieldInfoPtr_m_visibleSlots = IL2CPP.GetIl2CppField(classPtr, "m_visibleSlots");
			NativeFieldInfoPtr_m_logic = IL2CPP.GetIl2CppField(classPtr, "m_logic");
			NativeFieldInfoPtr_OnReset = IL2CPP.GetIl2CppField(classPtr, "OnReset");
			NativeFieldInfoPtr__EntryPoint_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<EntryPoint>k__BackingField");
			NativeFieldInfoPtr_m_info = IL2CPP.GetIl2CppField(classPtr, "m_info");
			NativeFieldInfoPtr_m_editMode = IL2CPP.GetIl2CppField(classPtr, "m_editMode");
			NativeFieldInfoPtr_m_hidden = IL2CPP.GetIl2CppField(classPtr, "m_hidden");
			NativeFieldInfoPtr_m_viewed = IL2CPP.GetIl2CppField(classPtr, "m_viewed");
			NativeFieldInfoPtr_m_viewedIndex = IL2CPP.GetIl2CppField(classPtr, "m_viewedIndex");
			NativeFieldInfoPtr_m_startedVisible = IL2CPP.GetIl2CppField(classPtr, "m_startedVisible");
			NativeFieldInfoPtr_m_settings = IL2CPP.GetIl2CppField(classPtr, "m_settings");
			NativeFieldInfoPtr_m_specialEffect = IL2CPP.GetIl2CppField(classPtr, "m_specialEffect");
			NativeFieldInfoPtr_m_usesDockingAnimations = IL2CPP.GetIl2CppField(classPtr, "m_usesDockingAnimations");
			NativeFieldInfoPtr_m_dockingAnims = IL2CPP.GetIl2CppField(classPtr, "m_dockingAnims");
			NativeFieldInfoPtr_m_linkId = IL2CPP.GetIl2CppField(classPtr, "m_linkId");
			NativeFieldInfoPtr_m_downOption = IL2CPP.GetIl2CppField(classPtr, "m_downOption");
			NativeFieldInfoPtr_m_upOption = IL2CPP.GetIl2CppField(classPtr, "m_upOption");
			NativeFieldInfoPtr_m_leftOption = IL2CPP.GetIl2CppField(classPtr, "m_leftOption");
			NativeFieldInfoPtr_m_rightOption = IL2CPP.GetIl2CppField(classPtr, "m_rightOption");
			NativeFieldInfoPtr_m_playersOnOption = IL2CPP.GetIl2CppField(classPtr, "m_playersOnOption");
			NativeFieldInfoPtr_m_screenPosition = IL2CPP.GetIl2CppField(classPtr, "m_screenPosition");
			NativeFieldInfoPtr_kSfx = IL2CPP.GetIl2CppField(classPtr, "kSfx");
			NativeFieldInfoPtr_m_root = IL2CPP.GetIl2CppField(classPtr, "m_root");
			NativeFieldInfoPtr_m_background = IL2CPP.GetIl2CppField(classPtr, "m_background");
			NativeFieldInfoPtr_m_homeStatusColour = IL2CPP.GetIl2CppField(classPtr, "m_homeStatusColour");
			NativeFieldInfoPtr_m_awayStatusColour = IL2CPP.GetIl2CppField(classPtr, "m_awayStatusColour");
			NativeFieldInfoPtr_m_homeStatusRingColour = IL2CPP.GetIl2CppField(classPtr, "m_homeStatusRingColour");
			NativeFieldInfoPtr_m_awayStatusRingColour = IL2CPP.GetIl2CppField(classPtr, "m_awayStatusRingColour");
			NativeFieldInfoPtr_optionGroup = IL2CPP.GetIl2CppField(classPtr, "optionGroup");
			NativeFieldInfoPtr_m_maxOptions = IL2CPP.GetIl2CppField(classPtr, "m_maxOptions");
			NativeFieldInfoPtr_m_optionID = IL2CPP.GetIl2CppField(classPtr, "m_optionID");
			NativeFieldInfoPtr_m_optionBaseName = IL2CPP.GetIl2CppField(classPtr, "m_optionBaseName");
			NativeFieldInfoPtr_m_deadlockImage = IL2CPP.GetIl2CppField(classPtr, "m_deadlockImage");
			NativeFieldInfoPtr_m_isDeadlocked = IL2CPP.GetIl2CppField(classPtr, "m_isDeadlocked");
			NativeFieldInfoPtr_m_hasMessage = IL2CPP.GetIl2CppField(classPtr, "m_hasMessage");
			NativeFieldInfoPtr_m_isForceHidden = IL2CPP.GetIl2CppField(classPtr, "m_isForceHidden");
			NativeFieldInfoPtr_m_isHighlighted = IL2CPP.GetIl2CppField(classPtr, "m_isHighlighted");
			NativeFieldInfoPtr_m_isDockingVal = IL2CPP.GetIl2CppField(classPtr, "m_isDockingVal");
			NativeFieldInfoPtr_m_currentCarousel = IL2CPP.GetIl2CppField(classPtr, "m_currentCarousel");
			NativeFieldInfoPtr_m_isShiftBack = IL2CPP.GetIl2CppField(classPtr, "m_isShiftBack");
			NativeFieldInfoPtr_m_isLockedShifted = IL2CPP.GetIl2CppField(classPtr, "m_isLockedShifted");
			NativeFieldInfoPtr_inLockedRange = IL2CPP.GetIl2CppField(classPtr, "inLockedRange");
			NativeFieldInfoPtr_m_optionShift = IL2CPP.GetIl2CppField(classPtr, "m_optionShift");
			NativeFieldInfoPtr_m_actualDeadlockAmount = IL2CPP.GetIl2CppField(classPtr, "m_actualDeadlockAmount");
			NativeFieldInfoPtr_auxiliaryFadeTextOverrideTime = IL2CPP.GetIl2CppField(classPtr, "auxiliaryFadeTextOverrideTime");
			// Name-based method lookups give the method name, return type name and then parameter
			// type names, which must match the native signature exactly.
			NativeMethodInfoPtr_set_RaycastTarget_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_RaycastTarget", "System.Void", "System.Boolean");
			NativeMethodInfoPtr_get_IsVisible_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_IsVisible", "System.Boolean");
			NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_IsActive", "System.Boolean");
			NativeMethodInfoPtr_get_CurrentAction_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_CurrentAction", "System.Int32");
			NativeMethodInfoPtr_set_LinkOptionName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_LinkOptionName", "System.Void", "System.String");
			NativeMethodInfoPtr_get_TargetRoom_Public_get_Room_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_TargetRoom", "DraraRel.UI.Room");
			NativeMethodInfoPtr_set_MessageText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_MessageText", "System.Void", "System.String");
			NativeMethodInfoPtr_set_MessagePriority_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_MessagePriority", "System.Void", "System.Int32");
			NativeMethodInfoPtr_set_LocalGatewaySfxPlaying_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_LocalGatewaySfxPlaying", "System.Void", "System.Boolean");
			NativeMethodInfoPtr_set_LocalDeadlockSFX_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_LocalDeadlockSFX", "System.Void", "System.Boolean");
			NativeMethodInfoPtr_SetVisible_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetVisible", "System.Void", "System.Boolean");
			NativeMethodInfoPtr_SelfDestruct_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SelfDestruct", "System.Void");
			NativeMethodInfoPtr_FlashEffect_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "FlashEffect", "System.Void");
			NativeMethodInfoPtr_RevertEffects_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RevertEffects", "System.Void");
			NativeMethodInfoPtr_FadeUpOffset_Public_Void_OptionGroup_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "FadeUpOffset", "System.Void", "DraraRel.UI.OptionGroup", "System.Single");
			NativeMethodInfoPtr_CountLimitTargetCoolDown_Public_Void_TargetOperation_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CountLimitTargetCoolDown", "System.Void", "DraraRel.UI.TargetOperation");
			NativeMethodInfoPtr_NameCarousel_Public_Predicate_1_CarouselTargetOption_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "NameCarousel", "System.Predicate<DraraRel.UI.CarouselTargetOption>", "System.Int32");
			// Remaining methods are located by metadata token, which names one method directly
			// regardless of its signature.
			NativeMethodInfoPtr_get_Logic_Public_get_OptionLogic_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675167);
			NativeMethodInfoPtr_get_EntryPoint_Public_get_StateEntryPoint_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675168);
			NativeMethodInfoPtr_set_EntryPoint_Public_set_Void_StateEntryPoint_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675169);
			NativeMethodInfoPtr_GetBaseOptionInfo_Public_BaseOption_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675170);
			NativeMethodInfoPtr_get_screenPosition_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675171);
			NativeMethodInfoPtr_get_Appearance_Public_get_ChoiceAppearanceSettings_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675172);
			NativeMethodInfoPtr_get_UsesDockingAnimation_Protected_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675173);
			NativeMethodInfoPtr_GetNewDockAnimation_Protected_Virtual_New_BaseDockAnimation_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675174);
			NativeMethodInfoPtr_GetExistingDockAnimation_Protected_Virtual_New_BaseDockAnimation_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675175);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675176);
			NativeMethodInfoPtr_SetEditMode_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675177);
			NativeMethodInfoPtr_IdMatches_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675178);
			NativeMethodInfoPtr_Awake_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675179);
			NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675180);
			NativeMethodInfoPtr_SetLogic_Public_Virtual_New_Void_OptionLogic_BaseOption_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675181);
			NativeMethodInfoPtr_SetOptionText_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675182);
			NativeMethodInfoPtr_ConvertToWorld_Public_Abstract_Virtual_New_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675183);
			NativeMethodInfoPtr_ConvertFromWorldToNormCoords_Public_Abstract_Virtual_New_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675184);
			NativeMethodInfoPtr_Dock_Public_Virtual_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675185);
			NativeMethodInfoPtr_Undock_Public_Virtual_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675186);
			NativeMethodInfoPtr_Hide_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675187);
			NativeMethodInfoPtr_OnEnter_Public_Abstract_Virtual_New_Void_Int32_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675188);
			NativeMethodInfoPtr_OnLeave_Public_Abstract_Virtual_New_Void_Int32_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675189);
			NativeMethodInfoPtr_Select_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675190);
			NativeMethodInfoPtr_Revert_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675191);
			NativeMethodInfoPtr_OnFaded_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675192);
			NativeMethodInfoPtr_CompleteSelection_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675193);
			NativeMethodInfoPtr_FadeOnEnd_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675194);
			NativeMethodInfoPtr_OnInactive_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675195);
			NativeMethodInfoPtr_OnPlayerDockChange_Public_Abstract_Virtual_New_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675196);
			NativeMethodInfoPtr_Flash_Public_Abstract_Virtual_New_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675197);
			NativeMethodInfoPtr_StopFlash_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675198);
			NativeMethodInfoPtr_DeadlockFade_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675199);
			NativeMethodInfoPtr_ShouldBeVisible_Protected_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675200);
			NativeMethodInfoPtr_ResetOption_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675201);
			NativeMethodInfoPtr_RefreshColliders_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675202);
			NativeMethodInfoPtr_SetAppearance_Public_Void_ChoiceAppearanceSettings_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675203);
			NativeMethodInfoPtr_GetSlotPosition_Protected_Abstract_Virtual_New_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675204);
			NativeMethodInfoPtr_GetMaximumDocks_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675205);
			NativeMethodInfoPtr_GetConsensusDocks_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675206);
			NativeMethodInfoPtr_get_Pos_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675207);
			NativeMethodInfoPtr_GetPosition_Public_Virtual_New_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675208);
			NativeMethodInfoPtr_OverOption_Public_Abstract_Virtual_New_EOptionCollideResult_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675209);
			NativeMethodInfoPtr_InAdrenalineModeArea_Public_Abstract_Virtual_New_Boolean_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675210);
			NativeMethodInfoPtr_GetProjectedCentre_Public_Abstract_Virtual_New_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675211);
			NativeMethodInfoPtr_GetProportionThroughDockingAnimation_Public_Virtual_New_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675212);
			NativeMethodInfoPtr_GetUndockPosition_Public_Abstract_Virtual_New_Vector2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675213);
			NativeMethodInfoPtr_Kill_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675214);
			NativeMethodInfoPtr_DraraRel_ChoiceLogic_IOptionCollider_PrepareColliders_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675215);
			NativeMethodInfoPtr_GetOptionScreenPosition_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675216);
			NativeMethodInfoPtr_Navigate_Public_Void_GamePlayer_NavigationDirection_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675217);
			NativeMethodInfoPtr_MovePlayer_Private_Void_GamePlayer_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675218);
			NativeMethodInfoPtr_GetCrowdVotes_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675219);
			NativeMethodInfoPtr_GetCrowdIndex_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675220);
			NativeMethodInfoPtr_CrowdPlayVote_Public_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675221);
			NativeMethodInfoPtr_SetCrowdPlayEnabled_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675222);
			NativeMethodInfoPtr_ClearNavigation_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675223);
			// These two descriptors are looked up last, reading the class pointer back from the
			// store; it holds the same value as classPtr.
			NativeFieldInfoPtr_TOUCH_ZONE_TIME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseOptionGraphic>.NativeClassPtr, "TOUCH_ZONE_TIME");
			NativeFieldInfoPtr_graph = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseOptionGraphic>.NativeClassPtr, "graph");
		}

		/// <summary>
		/// Static readonly fields without initialisers, assigned only in the static constructor
		/// above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_TOUCH_ZONE_TIME;
		private static readonly IntPtr NativeFieldInfoPtr_graph;

		/// <summary>
		/// Static float: the getter copies the native value into a local through its address, and
		/// the setter passes the address of value.
		/// </summary>
		public static unsafe float TOUCH_ZONE_TIME
		{
			get { float value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TOUCH_ZONE_TIME, &value); return value; }
			set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TOUCH_ZONE_TIME, &value); }
		}

		/// <summary>
		/// Reference field holding an OptionGraph; zero reads as null and writes go through the
		/// write barrier.
		/// </summary>
		public unsafe OptionGraph graph
		{
			get
			{
				// Reads the raw object pointer stored at the field's offset.
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_graph));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<OptionGraph>(intPtr);
			}
			// The object pointer is fetched twice, once as the owner and once as the base for the
			// field's address; both calls yield the same pointer.
			set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_graph), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Binds a proxy to an existing native object without running any native constructor;
		/// Il2CppObjectPool uses this form when wrapping pointers returned by the calls above.
		/// </summary>
		public BaseOptionGraphic(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Direct bool field access at the field's offset.
		/// </summary>
		public unsafe bool m_isDynamic
		{
			get
			{
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isDynamic));
			}

			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isDynamic)) = value;
			}
		}

		/// <summary>
		/// Float field read and written in place.
		/// </summary>
		public unsafe float m_appearTime
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_appearTime));
			}

			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_appearTime)) = value;
			}
		}

		/// <summary>
		/// Plain int field accessed in place.
		/// </summary>
		public unsafe int m_visibleSlots
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_visibleSlots));
			}

			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_visibleSlots)) = value;
			}
		}

		/// <summary>
		/// Raw field read and write, bypassing the native Logic getter and the SetLogic method;
		/// zero reads as null.
		/// </summary>
		public unsafe OptionLogic m_logic
		{
			get
			{
				var pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_logic));
				return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OptionLogic>(pointer);
			}

			set
			{
				var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_logic), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a native Action delegate; assigning replaces the stored delegate outright, so
		/// adding a handler means combining with the current value first.
		/// </summary>
		public unsafe Il2CppSystem.Action OnReset
		{
			get
			{
				var pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnReset));
				return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(pointer);
			}

			set
			{
				var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnReset), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the field behind EntryPoint, skipping the native get and set methods.
		/// </summary>
		public unsafe StateEntryPoint _EntryPoint_k__BackingField
		{
			get
			{
				var pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntryPoint_k__BackingField));
				return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StateEntryPoint>(pointer);
			}

			set
			{
				var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntryPoint_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw reference field read and write; GetBaseOptionInfo returns this kind of object
		/// through a native call instead.
		/// </summary>
		public unsafe BaseOption m_info
		{
			get
			{
				var pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_info));
				return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BaseOption>(pointer);
			}

			set
			{
				var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_info), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct bool field access.
		/// </summary>
		public unsafe bool m_editMode
		{
			get
			{
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_editMode));
			}

			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_editMode)) = value;
			}
		}

		/// <summary>
		/// Direct bool field access.
		/// </summary>
		public unsafe bool m_hidden
		{
			get
			{
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hidden));
			}

			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hidden)) = value;
			}
		}

		/// <summary>
		/// Direct bool field access.
		/// </summary>
		public unsafe bool m_viewed
		{
			get
			{
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_viewed));
			}

			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_viewed)) = value;
			}
		}

		/// <summary>
		/// Plain int field accessed in place.
		/// </summary>
		public unsafe int m_viewedIndex
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_viewedIndex));
			}

			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_viewedIndex)) = value;
			}
		}

		/// <summary>
		/// Direct bool field access.
		/// </summary>
		public unsafe bool m_startedVisible
		{
			get
			{
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startedVisible));
			}

			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startedVisible)) = value;
			}
		}

		/// <summary>
		/// The whole struct is copied out on read, so changing a member of the returned copy has no
		/// effect until the modified copy is assigned back through the setter.
		/// </summary>
		public unsafe ChoiceAppearanceSettings m_settings
		{
			get
			{
				return *(ChoiceAppearanceSettings*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_settings));
			}

			set
			{
				*(ChoiceAppearanceSettings*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_settings)) = value;
			}
		}

		/// <summary>
		/// Enum field read and written in place at the enum's underlying size.
		/// </summary>
		public unsafe EChoiceSpecialEffect m_specialEffect
		{
			get
			{
				return *(EChoiceSpecialEffect*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_specialEffect));
			}

			set
			{
				*(EChoiceSpecialEffect*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_specialEffect)) = value;
			}
		}

		/// <summary>
		/// Direct bool field access, without the native call that UsesDockingAnimation makes.
		/// </summary>
		public unsafe bool m_usesDockingAnimations
		{
			get
			{
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_usesDockingAnimations));
			}

			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_usesDockingAnimations)) = value;
			}
		}

		/// <summary>
		/// Wraps the native list object itself, not a copy, so adding or removing through the proxy
		/// changes the list this object holds; zero reads as null.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<BaseDockAnimation> m_dockingAnims
		{
			get
			{
				var pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dockingAnims));
				return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BaseDockAnimation>>(pointer);
			}

			set
			{
				var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dockingAnims), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// String field: reads produce a new managed string, and writes store a new native copy
		/// through the write barrier.
		/// </summary>
		public unsafe string m_linkId
		{
			get
			{
				var managedString = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_linkId));
				return IL2CPP.Il2CppStringToManaged(managedString);
			}

			set
			{
				var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_linkId), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// One of four neighbour references of this same proxy type; each reads as null when its
		/// field holds zero.
		/// </summary>
		public unsafe BaseOptionGraphic m_downOption
		{
			get
			{
				var pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_downOption));
				return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BaseOptionGraphic>(pointer);
			}

			set
			{
				var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_downOption), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Neighbour reference; zero reads as null and writes use the write barrier.
		/// </summary>
		public unsafe BaseOptionGraphic m_upOption
		{
			get
			{
				var pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_upOption));
				return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BaseOptionGraphic>(pointer);
			}

			set
			{
				var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_upOption), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Neighbour reference; zero reads as null and writes use the write barrier.
		/// </summary>
		public unsafe BaseOptionGraphic m_leftOption
		{
			get
			{
				var pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_leftOption));
				return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BaseOptionGraphic>(pointer);
			}

			set
			{
				var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_leftOption), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Neighbour reference; zero reads as null and writes use the write barrier.
		/// </summary>
		public unsafe BaseOptionGraphic m_rightOption
		{
			get
			{
				var pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rightOption));
				return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BaseOptionGraphic>(pointer);
			}

			set
			{
				var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rightOption), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps the native List of ints held in the field; changes made through the proxy act on
		/// that native list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<int> m_playersOnOption
		{
			get
			{
				var pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playersOnOption));
				return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(pointer);
			}

			set
			{
				var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playersOnOption), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Vector3 read and written in place; unlike screenPosition, no native getter is involved.
		/// </summary>
		public unsafe Vector3 m_screenPosition
		{
			get
			{
				return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_screenPosition));
			}

			set
			{
				*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_screenPosition)) = value;
			}
		}

		/// <summary>
		/// Static string field with no instance: reads copy it into a managed string, and writes
		/// store a newly allocated native string.
		/// </summary>
		public static unsafe string kSfx
		{
			get
			{
				// Starts at zero so that the static get has a pointer-sized slot to fill.
				var managedString = IntPtr.Zero;
				// Copies the static field's stored string pointer into the local.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kSfx, &managedString);
				return IL2CPP.Il2CppStringToManaged(managedString);
			}

			set
			{
				// The managed string is copied into a fresh native string whose pointer is handed
				// to the static setter.
				var il2cppManagedObjectHelper = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kSfx, (void*)il2cppManagedObjectHelper);
			}
		}

		/// <summary>
		/// Values are implicit: Normal = 0, Stress1 = 1, Custom1 = 2, Custom2 = 3, Custom3 = 4,
		/// Custom4 = 5, Custom5 = 6. Only the integers cross to native code, so reordering or
		/// inserting members changes what each value means there.
		/// </summary>
		public enum EStressMode
		{
			/// <summary>
			/// Value 0, the enum's default.
			/// </summary>
			Normal,
			Stress1,
			Custom1,
			Custom2,
			Custom3,
			Custom4,
			Custom5,
		}

		/// <summary>
		/// Proxy for the native type named "&lt;&gt;c" nested in BaseOptionGraphic. It exposes a
		/// static instance, a static Predicate over BaseDockAnimation (the element type of
		/// m_dockingAnims), and an instance method with that predicate's shape.
		/// </summary>
		[Serializable]
		[ObfuscatedName("DraraRel.BaseOptionGraphic/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Descriptors for the two static fields "&lt;&gt;9" and "&lt;&gt;9__36_0", resolved by
			/// exact name.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;
			private static readonly IntPtr NativeFieldInfoPtr___9__36_0;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__Update_b__36_0_Internal_Boolean_BaseDockAnimation_0;

			/// <summary>
			/// Allocates a new native instance and runs its native parameterless constructor on it,
			/// in that order.
			/// </summary>
			[CallerCount(0)]
			public unsafe __c()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseOptionGraphic.__c>.NativeClassPtr))
			{
				var mp = NativeMethodInfoPtr__ctor_Public_Void_0;
				IL2CPP.il2cpp_runtime_invoke(mp, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			/// <summary>
			/// Sends item's native pointer, where null becomes zero, and unboxes the native bool
			/// result. It is called directly by handle, without override lookup.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _Update_b__36_0(BaseDockAnimation item)
			{
				var mp = NativeMethodInfoPtr__Update_b__36_0_Internal_Boolean_BaseDockAnimation_0;
				var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var arg0 = item;
				var args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(arg0);
				var nativePointer = (IntPtr)IL2CPP.il2cpp_runtime_invoke(mp, self, (void**)args, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(bool*)IL2CPP.il2cpp_object_unbox(nativePointer);
			}

			/// <summary>
			/// Finds the nested class through the outer class's stored pointer, which must already
			/// be set, then initialises it before resolving its members.
			/// </summary>
			static __c()
			{
				// Nested lookup by the exact native name "<>c" under the outer class.
				Il2CppClassPointerStore<BaseOptionGraphic.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseOptionGraphic>.NativeClassPtr, "<>c");
				var classPtr = Il2CppClassPointerStore<BaseOptionGraphic.__c>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
				NativeFieldInfoPtr___9__36_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__36_0");
				// Constructor and method are located by metadata token, like most methods of the
				// outer class.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675225);
				NativeMethodInfoPtr__Update_b__36_0_Internal_Boolean_BaseDockAnimation_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675226);
			}

			/// <summary>
			/// Binds to an existing native instance without running any native constructor.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Static instance stored in the native "&lt;&gt;9" field; reads copy the pointer into
			/// a local and map zero to null.
			/// </summary>
			public static unsafe BaseOptionGraphic.__c __9
			{
				get
				{
					IntPtr result = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &result);
					return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BaseOptionGraphic.__c>(result);
				}

				set
				{
					// Null is allowed and stores a zero pointer.
					var objectPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)objectPointer);
				}
			}

			/// <summary>
			/// Static Predicate stored in the native "&lt;&gt;9__36_0" field; reads yield null
			/// while the field holds zero, and writes accept null.
			/// </summary>
			public static unsafe Il2CppSystem.Predicate<BaseDockAnimation> __9__36_0
			{
				get
				{
					IntPtr result = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__36_0, &result);
					return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<BaseDockAnimation>>(result);
				}

				set
				{
					var objectPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__36_0, (void*)objectPointer);
				}
			}
		}
	}
}
