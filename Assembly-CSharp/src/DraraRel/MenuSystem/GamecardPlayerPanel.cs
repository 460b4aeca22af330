/*
 * Exposes a managed proxy for a native GamecardPlayerPanel object that lives in the IL2CPP
 * runtime, so managed code can read its fields and call its methods. The static constructor
 * resolves the native class once, runs its class initializer, and caches one field-info pointer
 * per instance field and one method-info pointer per method. Every accessor below depends on those
 * cached pointers. Method wrappers pass the native this pointer and any arguments to
 * il2cpp_runtime_invoke, then turn a reported native exception into a managed one. Field
 * properties make no runtime call and instead read or write the object's memory at each field's
 * offset, using a GC write barrier when storing references.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace DraraRel.MenuSystem
{
	/// <summary>
	/// Derives from CustomSelectables, so the override methods below replace that base type's
	/// virtual hooks. Declares no instance fields of its own: all per-object data lives in the
	/// native object and is reached through the base wrapper's pointer.
	/// </summary>
	public class GamecardPlayerPanel : CustomSelectables
	{
		/// <summary>
		/// The getter calls the native get_PlayerIndex method instead of reading m_playerIndex
		/// directly, so any logic in the native getter still runs.
		/// </summary>
		public unsafe int PlayerIndex
		{
			[CallerCount(0)]
			get
			{
				// The result is discarded. The call only makes sure this wrapper maps to a native
				// object before anything is invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the native exception object pointer, which is zero when the call
				// completed normally.
				IntPtr intPtr;
				// Passes null as the argument array because the getter takes no parameters. An int
				// return comes back as a boxed native object pointer.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GamecardPlayerPanel.NativeMethodInfoPtr_get_PlayerIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Throws before the return value is touched, so a failed call never unboxes an
				// invalid result.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_object_unbox yields the address of the boxed payload, and four bytes
				// there are read as the int. For example, a native return of 3 arrives boxed and
				// is read back as 3.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Invokes the exact method cached for IsSelected with no arguments and unboxes the bool it
		/// returns, following the same steps as the PlayerIndex getter.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool IsSelected()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GamecardPlayerPanel.NativeMethodInfoPtr_IsSelected_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the one-byte payload of the boxed result as a C# bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Non-virtual wrappers such as this one invoke the cached method pointer as is. The
		/// object's runtime class plays no part in choosing which method runs.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Diselect()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The return pointer is ignored because the native method returns void. Only the
			// exception out-value matters.
			IL2CPP.il2cpp_runtime_invoke(GamecardPlayerPanel.NativeMethodInfoPtr_Diselect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Takes no arguments and returns nothing, so the only observable outcome here is either
		/// success or a rethrown native exception.
		/// </summary>
		[CallerCount(0)]
		public unsafe void RemainSelected()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(GamecardPlayerPanel.NativeMethodInfoPtr_RemainSelected_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The native method is private, yet il2cpp_runtime_invoke calls it through its method-info
		/// pointer, so managed code can reach it via this public wrapper.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 174854, RefRangeEnd = 174856, XrefRangeStart = 174837, XrefRangeEnd = 174854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Refresh()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(GamecardPlayerPanel.NativeMethodInfoPtr_Refresh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Also targets a private native method through its cached method-info pointer, with no
		/// arguments and no result.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 174878, RefRangeEnd = 174881, XrefRangeStart = 174856, XrefRangeEnd = 174878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetIcon()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(GamecardPlayerPanel.NativeMethodInfoPtr_SetIcon_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Overrides go through il2cpp_object_get_virtual_method, which resolves the cached base
		/// slot against the object's actual native class. If the native object is of a
		/// further-derived class, that class's override runs instead of this class's.
		/// </summary>
		[CallerCount(0)]
		public unsafe override void DisableUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Uses the non-throwing pointer conversion for the virtual lookup because the null
			// check just before has already run.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GamecardPlayerPanel.NativeMethodInfoPtr_DisableUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Managed calls through a CustomSelectables reference land here and are forwarded to the
		/// native override, which is protected in the native class but public in this proxy.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174881, XrefRangeEnd = 174923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void GetBehaviourComponents()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GamecardPlayerPanel.NativeMethodInfoPtr_GetBehaviourComponents_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same virtual dispatch as DisableUpdate. Calling it from managed code runs the native
		/// highlighted-state logic once. It does not hook the native update loop.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174923, XrefRangeEnd = 174949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void HighlightedUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GamecardPlayerPanel.NativeMethodInfoPtr_HighlightedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native Initialise override through virtual lookup. No arguments cross
		/// the boundary, so any setup state comes from the native object's own fields.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174949, XrefRangeEnd = 174952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Initialise()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GamecardPlayerPanel.NativeMethodInfoPtr_Initialise_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards the normal-state update to the native override resolved for this object's
		/// class.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174952, XrefRangeEnd = 174978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void NormalUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GamecardPlayerPanel.NativeMethodInfoPtr_NormalUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards the selected-state update to the native override resolved for this object's
		/// class.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174978, XrefRangeEnd = 175004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void SelectedUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GamecardPlayerPanel.NativeMethodInfoPtr_SelectedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native SetColliderSize override. Any size it computes is stored on the
		/// native side and not returned.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175004, XrefRangeEnd = 175040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void SetColliderSize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GamecardPlayerPanel.NativeMethodInfoPtr_SetColliderSize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Pointer handlers pass their single argument through a one-slot native argument array
		/// built on the stack.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175040, XrefRangeEnd = 175056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnPointerEnter(PointerEventData eventData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The stack buffer lives only for this call, which is long enough because
			// il2cpp_runtime_invoke is synchronous.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
			// The argument array is cast to void** as the runtime expects. A null eventData
			// becomes a zero pointer, because the non-throwing conversion is used, and the native
			// method receives null.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GamecardPlayerPanel.NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Identical marshalling to OnPointerEnter, with the virtual lookup made against the exit
		/// handler's slot.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnPointerExit(PointerEventData eventData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Holds the native pointer of eventData for the duration of the invoke.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GamecardPlayerPanel.NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same one-argument marshalling. The native click handler decides any change in selection.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175056, XrefRangeEnd = 175085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnPointerClick(PointerEventData eventData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Holds the native pointer of eventData for the duration of the invoke.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GamecardPlayerPanel.NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native Narrate override. Any narration configuration it uses is read on
		/// the native side, for example from m_narrationSettings.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175085, XrefRangeEnd = 175124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Narrate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GamecardPlayerPanel.NativeMethodInfoPtr_Narrate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Creating a panel from managed code takes three ordered steps. il2cpp_object_new
		/// allocates an uninitialised native instance, the pointer constructor binds this wrapper
		/// to it, and only then can the native .ctor run, because it needs that this pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175124, XrefRangeEnd = 175125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GamecardPlayerPanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GamecardPlayerPanel>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Runs the native constructor body. If it throws, the native object has already been
			// allocated and bound to this wrapper.
			IL2CPP.il2cpp_runtime_invoke(GamecardPlayerPanel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once, before the first use of any static pointer, so every wrapper member can
		/// assume the lookups below are done.
		/// </summary>
		static GamecardPlayerPanel()
		{
			// Finds the native class by assembly file, namespace and class name, and stores it
			// where the generic pointer store and il2cpp_object_new can find it.
			Il2CppClassPointerStore<GamecardPlayerPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "GamecardPlayerPanel");
			// Forces the native class's static initialisation so static state is ready before any
			// instance member is touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GamecardPlayerPanel>.NativeClassPtr);
			// Field infos are looked up by field name. Their offsets are read on each property
			// access, not cached here.
			GamecardPlayerPanel.NativeFieldInfoPtr_m_backgroundImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamecardPlayerPanel>.NativeClassPtr, "m_backgroundImage");
			GamecardPlayerPanel.NativeFieldInfoPtr_m_playerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamecardPlayerPanel>.NativeClassPtr, "m_playerName");
			GamecardPlayerPanel.NativeFieldInfoPtr_m_playerMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamecardPlayerPanel>.NativeClassPtr, "m_playerMessage");
			GamecardPlayerPanel.NativeFieldInfoPtr_m_stripe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamecardPlayerPanel>.NativeClassPtr, "m_stripe");
			GamecardPlayerPanel.NativeFieldInfoPtr_m_disconnectedMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamecardPlayerPanel>.NativeClassPtr, "m_disconnectedMessage");
			GamecardPlayerPanel.NativeFieldInfoPtr_m_deviceIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamecardPlayerPanel>.NativeClassPtr, "m_deviceIcon");
			GamecardPlayerPanel.NativeFieldInfoPtr_m_phoneIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamecardPlayerPanel>.NativeClassPtr, "m_phoneIcon");
			GamecardPlayerPanel.NativeFieldInfoPtr_m_mouseIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamecardPlayerPanel>.NativeClassPtr, "m_mouseIcon");
			GamecardPlayerPanel.NativeFieldInfoPtr_m_controllerIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamecardPlayerPanel>.NativeClassPtr, "m_controllerIcon");
			GamecardPlayerPanel.NativeFieldInfoPtr_m_platformDeviceIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamecardPlayerPanel>.NativeClassPtr, "m_platformDeviceIcon");
			GamecardPlayerPanel.NativeFieldInfoPtr_m_deviceInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamecardPlayerPanel>.NativeClassPtr, "m_deviceInput");
			GamecardPlayerPanel.NativeFieldInfoPtr_m_remainSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamecardPlayerPanel>.NativeClassPtr, "m_remainSelected");
			GamecardPlayerPanel.NativeFieldInfoPtr_m_narrationSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamecardPlayerPanel>.NativeClassPtr, "m_narrationSettings");
			GamecardPlayerPanel.NativeFieldInfoPtr_m_playerIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamecardPlayerPanel>.NativeClassPtr, "m_playerIndex");
			// Method infos are looked up by metadata token within the resolved class, not by name.
			// Each token is paired with the pointer named for that method.
			GamecardPlayerPanel.NativeMethodInfoPtr_set_PlayerIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamecardPlayerPanel>.NativeClassPtr, 100681066);
			GamecardPlayerPanel.NativeMethodInfoPtr_get_PlayerIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamecardPlayerPanel>.NativeClassPtr, 100681067);
			GamecardPlayerPanel.NativeMethodInfoPtr_IsSelected_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamecardPlayerPanel>.NativeClassPtr, 100681068);
			GamecardPlayerPanel.NativeMethodInfoPtr_Diselect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamecardPlayerPanel>.NativeClassPtr, 100681069);
			GamecardPlayerPanel.NativeMethodInfoPtr_RemainSelected_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamecardPlayerPanel>.NativeClassPtr, 100681070);
			GamecardPlayerPanel.NativeMethodInfoPtr_SetPlayer_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamecardPlayerPanel>.NativeClassPtr, 100681071);
			GamecardPlayerPanel.NativeMethodInfoPtr_Refresh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamecardPlayerPanel>.NativeClassPtr, 100681072);
			GamecardPlayerPanel.NativeMethodInfoPtr_SetIcon_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamecardPlayerPanel>.NativeClassPtr, 100681073);
			GamecardPlayerPanel.NativeMethodInfoPtr_DisableUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamecardPlayerPanel>.NativeClassPtr, 100681074);
			GamecardPlayerPanel.NativeMethodInfoPtr_GetBehaviourComponents_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamecardPlayerPanel>.NativeClassPtr, 100681075);
			GamecardPlayerPanel.NativeMethodInfoPtr_HighlightedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamecardPlayerPanel>.NativeClassPtr, 100681076);
			GamecardPlayerPanel.NativeMethodInfoPtr_Initialise_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamecardPlayerPanel>.NativeClassPtr, 100681077);
			GamecardPlayerPanel.NativeMethodInfoPtr_NormalUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamecardPlayerPanel>.NativeClassPtr, 100681078);
			GamecardPlayerPanel.NativeMethodInfoPtr_SelectedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamecardPlayerPanel>.NativeClassPtr, 100681079);
			GamecardPlayerPanel.NativeMethodInfoPtr_SetColliderSize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamecardPlayerPanel>.NativeClassPtr, 100681080);
			GamecardPlayerPanel.NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamecardPlayerPanel>.NativeClassPtr, 100681081);
			GamecardPlayerPanel.NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamecardPlayerPanel>.NativeClassPtr, 100681082);
			GamecardPlayerPanel.NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamecardPlayerPanel>.NativeClassPtr, 100681083);
			GamecardPlayerPanel.NativeMethodInfoPtr_Narrate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamecardPlayerPanel>.NativeClassPtr, 100681084);
			GamecardPlayerPanel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamecardPlayerPanel>.NativeClassPtr, 100681085);
		}
		/// <summary>
		/// Binds a wrapper to an existing native object without running any native constructor. The
		/// parameterless constructor relies on this, and so does the object pool when it wraps a
		/// pointer read from a field.
		/// </summary>
		public GamecardPlayerPanel(IntPtr pointer) : base(pointer)
		{
		}
		/// <summary>
		/// Reference-typed field properties share one pattern. The getter reads the stored object
		/// pointer at the field's offset, and the setter stores a new pointer through the GC write
		/// barrier.
		/// </summary>
		public unsafe Image m_backgroundImage
		{
			get
			{
				// The field address is the native object's base address plus the byte offset the
				// runtime reports for this field.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GamecardPlayerPanel.NativeFieldInfoPtr_m_backgroundImage));
				// Reads the raw native reference held in the field.
				IntPtr value = *(IntPtr*)(void*)intPtr;
				Image result;
				// A zero pointer means the native field is unset, which is mapped to a managed
				// null instead of being wrapped.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Obtains a managed Image wrapper for the native pointer from the interop
					// object pool.
					result = Il2CppObjectPool.Get<Image>(value);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field instead of a plain write so the
				// native GC records the new reference. Assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(GamecardPlayerPanel.NativeFieldInfoPtr_m_backgroundImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Same reference-field pattern, typed as UnityEngine.UI.Text.
		/// </summary>
		public unsafe Text m_playerName
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GamecardPlayerPanel.NativeFieldInfoPtr_m_playerName));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				Text result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Text>(value);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(GamecardPlayerPanel.NativeFieldInfoPtr_m_playerName)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Same reference-field pattern, typed as a TextMeshPro UI text component. The field is
		/// separate from m_playerName, which uses the legacy Text type.
		/// </summary>
		public unsafe TextMeshProUGUI m_playerMessage
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GamecardPlayerPanel.NativeFieldInfoPtr_m_playerMessage));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				TextMeshProUGUI result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<TextMeshProUGUI>(value);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(GamecardPlayerPanel.NativeFieldInfoPtr_m_playerMessage)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Same reference-field pattern, typed as Image.
		/// </summary>
		public unsafe Image m_stripe
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GamecardPlayerPanel.NativeFieldInfoPtr_m_stripe));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				Image result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Image>(value);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(GamecardPlayerPanel.NativeFieldInfoPtr_m_stripe)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Holds a whole GameObject, not a component. The getter wraps it as GameObject, and a zero
		/// pointer reads as null.
		/// </summary>
		public unsafe GameObject m_disconnectedMessage
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GamecardPlayerPanel.NativeFieldInfoPtr_m_disconnectedMessage));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				GameObject result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(value);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(GamecardPlayerPanel.NativeFieldInfoPtr_m_disconnectedMessage)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Same reference-field pattern for the Image component held in m_deviceIcon.
		/// </summary>
		public unsafe Image m_deviceIcon
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GamecardPlayerPanel.NativeFieldInfoPtr_m_deviceIcon));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				Image result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Image>(value);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(GamecardPlayerPanel.NativeFieldInfoPtr_m_deviceIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Holds a Sprite asset reference. Reading it returns a wrapper around the stored sprite
		/// and has no effect on any Image.
		/// </summary>
		public unsafe Sprite m_phoneIcon
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GamecardPlayerPanel.NativeFieldInfoPtr_m_phoneIcon));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				Sprite result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Sprite>(value);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(GamecardPlayerPanel.NativeFieldInfoPtr_m_phoneIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Sprite reference, read and written with the same offset, pool and write-barrier steps.
		/// </summary>
		public unsafe Sprite m_mouseIcon
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GamecardPlayerPanel.NativeFieldInfoPtr_m_mouseIcon));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				Sprite result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Sprite>(value);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(GamecardPlayerPanel.NativeFieldInfoPtr_m_mouseIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Sprite reference, read and written with the same offset, pool and write-barrier steps.
		/// </summary>
		public unsafe Sprite m_controllerIcon
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GamecardPlayerPanel.NativeFieldInfoPtr_m_controllerIcon));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				Sprite result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Sprite>(value);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(GamecardPlayerPanel.NativeFieldInfoPtr_m_controllerIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Same reference-field pattern, wrapped as the PlatformSpecificImage type.
		/// </summary>
		public unsafe PlatformSpecificImage m_platformDeviceIcon
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GamecardPlayerPanel.NativeFieldInfoPtr_m_platformDeviceIcon));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				PlatformSpecificImage result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<PlatformSpecificImage>(value);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(GamecardPlayerPanel.NativeFieldInfoPtr_m_platformDeviceIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Value-type fields are read and written in place at their offset. They contain no
		/// reference, so no write barrier or pooling is involved.
		/// </summary>
		public unsafe EInputDeviceType m_deviceInput
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GamecardPlayerPanel.NativeFieldInfoPtr_m_deviceInput));
				// Reinterprets the bytes at the field address as EInputDeviceType, so the native
				// enum layout must match the managed one.
				return *(EInputDeviceType*)(void*)intPtr;
			}
			set
			{
				*(EInputDeviceType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GamecardPlayerPanel.NativeFieldInfoPtr_m_deviceInput)) = value;
			}
		}
		/// <summary>
		/// A one-byte bool stored directly in the native object. Setting it changes only the stored
		/// flag and calls no native method.
		/// </summary>
		public unsafe bool m_remainSelected
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GamecardPlayerPanel.NativeFieldInfoPtr_m_remainSelected));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GamecardPlayerPanel.NativeFieldInfoPtr_m_remainSelected)) = value;
			}
		}
		/// <summary>
		/// Same reference-field pattern, typed as NarrationSettings. A zero pointer reads as null.
		/// </summary>
		public unsafe NarrationSettings m_narrationSettings
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GamecardPlayerPanel.NativeFieldInfoPtr_m_narrationSettings));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				NarrationSettings result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<NarrationSettings>(value);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(GamecardPlayerPanel.NativeFieldInfoPtr_m_narrationSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Raw access to the backing int. Unlike the PlayerIndex property, reading or writing this
		/// field never calls a native accessor, so any logic in those accessors is bypassed.
		/// </summary>
		public unsafe int m_playerIndex
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GamecardPlayerPanel.NativeFieldInfoPtr_m_playerIndex));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GamecardPlayerPanel.NativeFieldInfoPtr_m_playerIndex)) = value;
			}
		}
		/// <summary>
		/// Field-info handles filled once by the static constructor. Properties pass them to
		/// il2cpp_field_get_offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_backgroundImage;
		private static readonly IntPtr NativeFieldInfoPtr_m_playerName;
		private static readonly IntPtr NativeFieldInfoPtr_m_playerMessage;
		private static readonly IntPtr NativeFieldInfoPtr_m_stripe;
		private static readonly IntPtr NativeFieldInfoPtr_m_disconnectedMessage;
		private static readonly IntPtr NativeFieldInfoPtr_m_deviceIcon;
		private static readonly IntPtr NativeFieldInfoPtr_m_phoneIcon;
		private static readonly IntPtr NativeFieldInfoPtr_m_mouseIcon;
		private static readonly IntPtr NativeFieldInfoPtr_m_controllerIcon;
		private static readonly IntPtr NativeFieldInfoPtr_m_platformDeviceIcon;
		private static readonly IntPtr NativeFieldInfoPtr_m_deviceInput;
		private static readonly IntPtr NativeFieldInfoPtr_m_remainSelected;
		private static readonly IntPtr NativeFieldInfoPtr_m_narrationSettings;
		private static readonly IntPtr NativeFieldInfoPtr_m_playerIndex;
		/// <summary>
		/// Method-info handles filled once by the static constructor. Non-virtual wrappers invoke
		/// them as is, and overrides use them as the slot for virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_set_PlayerIndex_Public_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_PlayerIndex_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_IsSelected_Public_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_Diselect_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_RemainSelected_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetPlayer_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Refresh_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetIcon_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_DisableUpdate_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetBehaviourComponents_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_HighlightedUpdate_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Initialise_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_NormalUpdate_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SelectedUpdate_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetColliderSize_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Void_PointerEventData_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Void_PointerEventData_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Void_PointerEventData_0;
		private static readonly IntPtr NativeMethodInfoPtr_Narrate_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
