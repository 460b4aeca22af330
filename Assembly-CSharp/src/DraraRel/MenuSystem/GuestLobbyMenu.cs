/*
 * Exposes the guest lobby menu's members to managed code by forwarding each call to its native
 * IL2CPP implementation. Each method turns this wrapper, and any argument, into a native pointer,
 * passes it to il2cpp_runtime_invoke with the matching NativeMethodInfoPtr field, then calls
 * Il2CppException.RaiseExceptionIfNecessary so a native error becomes a managed throw. Overrides
 * of Menu<GuestLobbyMenu> hooks first resolve the virtual slot on the object, so the native
 * class's own override runs. Boolean results come back boxed and are unboxed before returning. The
 * methods keep no state of their own.
 */
using System;
using I2.Loc;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using PlayFab;
using PlayFab.ClientModels;
using QRCoder;
using TMPro;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using PlayFabError = PlayFab.PlayFabError;
namespace DraraRel.MenuSystem
{
	public partial class GuestLobbyMenu : Menu<GuestLobbyMenu>
    {
		[System.Runtime.CompilerServices.SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192711, XrefRangeEnd = 192719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void add_Plat_StartOnlineSession(Il2CppSystem.Action<GuestLobbyMenu> value)
		{
			// The runtime expects an array of pointers, one per parameter, so a one-slot stack
			// buffer holds the delegate's native pointer for the length of this call.
			nint* arguments = stackalloc nint[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint exception;
			// The instance pointer is zero because the add accessor is static and has no object to
			// run on.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_Plat_StartOnlineSession_Public_Static_add_Void_Action_1_GuestLobbyMenu_0, (nint)0, (void**)arguments, out exception);
			// Checking the out exception turns a native failure into a managed throw; without it
			// an error inside the native accessor would pass silently.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[System.Runtime.CompilerServices.SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192719, XrefRangeEnd = 192727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void remove_Plat_StartOnlineSession(Il2CppSystem.Action<GuestLobbyMenu> value)
		{
			nint* arguments = stackalloc nint[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint exception;
			// Uses the same static, one-argument pattern as add_Plat_StartOnlineSession, but
			// targets the removal accessor.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_Plat_StartOnlineSession_Public_Static_rem_Void_Action_1_GuestLobbyMenu_0, (nint)0, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe bool InputDisabled
		{
			[CallerCount(0)]
			get
			{
				// The native object behind this wrapper is the instance the getter runs on.
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				// A null argument array is passed because the getter takes no parameters.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputDisabled_Public_get_Boolean_0, self, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// il2cpp_runtime_invoke returns value types boxed, so the result is unboxed and
				// read in place as a bool.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192733, XrefRangeEnd = 192753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Awake()
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Resolving the method on the object itself, rather than invoking the base method
			// pointer directly, dispatches to whichever override the object's native class
			// supplies.
			nint method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192753, XrefRangeEnd = 192757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetConnectFailedWarning()
        {
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// The method info is invoked directly with no virtual lookup, so the native method of
			// exactly this class runs.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetConnectFailedWarning_Private_Void_0, self, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
        }

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192757, XrefRangeEnd = 192838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// Start is called like the other non-virtual members: the wrapper supplies the native
			// instance, passes no arguments, and leaves all the work to the native body.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, self, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192838, XrefRangeEnd = 192893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Entered()
        {
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Entered is an override of a Menu hook, like Awake, OnEnable and OnDisable, which is
			// why the virtual slot is looked up before the invoke.
			nint method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Entered_Protected_Virtual_Void_0);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
        }

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 192950, RefRangeEnd = 192953, XrefRangeStart = 192893, XrefRangeEnd = 192950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateOnlineStatus()
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// UpdateOnlineStatus takes no parameters and returns nothing, so only the exception
			// slot needs checking after the call.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateOnlineStatus_Private_Void_0, self, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 192994, RefRangeEnd = 192995, XrefRangeStart = 192964, XrefRangeEnd = 192994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void TryShowSettingsPopUp()
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// Any settings pop-up logic, including the decision whether to show it, runs natively;
			// this wrapper only passes the instance.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryShowSettingsPopUp_Private_Void_0, self, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 193041, RefRangeEnd = 193042, XrefRangeStart = 192995, XrefRangeEnd = 193041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void NarrateTextChatShortcut()
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NarrateTextChatShortcut_Private_Void_0, self, null, out exception);
			// An exception thrown by the native narration call surfaces here as a managed
			// exception at the caller.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193042, XrefRangeEnd = 193046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnEnable()
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This uses the same virtual dispatch as Awake. The resolved pointer is invoked, not
			// NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 itself.
			nint method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193046, XrefRangeEnd = 193091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnDisable()
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// OnDisable also resolves its override first, so a native subclass's version is the
			// one called.
			nint method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193091, XrefRangeEnd = 193096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CouldNotConnectToPhoton()
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// The call runs on the wrapper's native instance, with null parameters because
			// CouldNotConnectToPhoton takes none.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CouldNotConnectToPhoton_Private_Void_0, self, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193096, XrefRangeEnd = 193103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnClientConnect()
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// OnClientConnect is invoked non-virtually with no arguments, and any native error is
			// rethrown right after.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClientConnect_Private_Void_0, self, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 193120, RefRangeEnd = 193122, XrefRangeStart = 193110, XrefRangeEnd = 193120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdatePingText()
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// The ping text is produced entirely by the native method; nothing is returned to the
			// caller.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePingText_Private_Void_0, self, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193122, XrefRangeEnd = 193139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool CheckMainPlayerProfileStatus()
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// The boolean result arrives as a pointer to a boxed native object, not as a raw
			// value.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckMainPlayerProfileStatus_Private_Boolean_0, self, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Dereferencing the unboxed pointer reads the value out before returning, and the
			// boxed object itself is not kept.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193139, XrefRangeEnd = 193146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsReady()
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsReady_Private_Boolean_0, self, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// As in CheckMainPlayerProfileStatus, the boxed result is unboxed and dereferenced to
			// give the returned bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

	}
}
