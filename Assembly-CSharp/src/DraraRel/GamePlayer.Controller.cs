/*
 * Forwards a game player's controller, cursor, pause, remap and network-sync operations to methods
 * that run inside the IL2CPP runtime, so the managed side only marshals calls. Every member
 * follows the same path. It resolves this wrapper's native pointer and packs any arguments into a
 * stack array of pointers. It then calls il2cpp_runtime_invoke with the stored method-info pointer
 * for that method, turns a native exception into a managed throw, and copies or wraps the returned
 * value. No managed state is kept in these members, so each result reflects the native object at
 * the moment of the call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Photon.Pun;
using UnityEngine;

namespace DraraRel;

public partial class GamePlayer : MonoBehaviourPunCallbacks
{
	/// <summary>
	/// The native method hands back a boxed Vector2, so the result pointer is unboxed and
	/// dereferenced, copying both floats into a managed value.
	/// </summary>
	[CallerCount(0)]
	public unsafe Vector2 GetInputDeltaAndReset()
	{
		// This call is made only for its check, and its result is discarded. It throws when this
		// wrapper has no native object, so that case fails here rather than inside the runtime
		// invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// The method takes no arguments, so the argument array is null. The out parameter receives
		// the native exception pointer, which is zero when the call completed normally.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInputDeltaAndReset_Public_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// This check must come before the result is touched. When the native method threw, the
		// result pointer is not a usable boxed value, and this line raises the failure as a
		// managed exception instead.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxing gives a pointer to the raw struct inside the boxed object, and the dereference
		// copies it out by value.
		return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// This follows the same pattern as GetInputDeltaAndReset, but the unboxed data is read as a
	/// one-byte bool.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool PlayerCanPause()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerCanPause_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71135, XrefRangeEnd = 71176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool MessageHandler(NetworkConnection connection, NetMessageType type, NetMessage message)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// Each slot holds one argument's native object pointer, in the native parameter order:
		// connection, type, message. The non-throwing conversion is used, so a null argument is
		// passed as a zero pointer. The stack array lives only until this method returns, which
		// covers the whole invoke.
		IntPtr* args = stackalloc IntPtr[3]
		{
			IL2CPP.Il2CppObjectBaseToPtr(connection),
			IL2CPP.Il2CppObjectBaseToPtr(type),
			IL2CPP.Il2CppObjectBaseToPtr(message)
		};
		// The pointer array is cast to void** because the runtime expects an array of argument
		// pointers. Its order must match the native signature, or values would bind to the wrong
		// parameters.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MessageHandler_Public_Boolean_NetworkConnection_NetMessageType_NetMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71176, XrefRangeEnd = 71191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ShowPauseUnavailableMessage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowPauseUnavailableMessage_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// One reference argument is passed. The invoke result is ignored because the native method
	/// returns nothing, so only the exception check afterwards matters.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 71264, RefRangeEnd = 71265, XrefRangeStart = 71191, XrefRangeEnd = 71264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AssignClient(LocalClient client)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IntPtr* args = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(client)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignClient_Public_Void_LocalClient_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe bool HasOwnScreen()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasOwnScreen_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71265, XrefRangeEnd = 71267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PushState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PushState_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71267, XrefRangeEnd = 71271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PopState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PopState_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71271, XrefRangeEnd = 71272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LocalController GetLocalController()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLocalController_Public_LocalController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A native null reference comes back as a zero pointer. It is mapped to a managed null
		// rather than handed to the pool.
		if (result == IntPtr.Zero)
		{
			return null;
		}
		// The pool looks up or creates a managed LocalController wrapper for the native pointer,
		// so callers receive a wrapper rather than a raw address.
		return Il2CppObjectPool.Get<LocalController>(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71327, XrefRangeEnd = 71328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HasController()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasController_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71328, XrefRangeEnd = 71332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool DisconnectController()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisconnectController_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71332, XrefRangeEnd = 71334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool MenuIsActive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MenuIsActive_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 71337, RefRangeEnd = 71338, XrefRangeStart = 71334, XrefRangeEnd = 71337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71419, XrefRangeEnd = 71424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnlockXBoxGuestController()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnlockXBoxGuestController_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The getter maps to a native get_ method and calls it on every read. Two reads can therefore
	/// differ if native state changes between them, and each read pays the invoke cost.
	/// </summary>
	public unsafe bool IsLocalMainPlayer
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 71431, RefRangeEnd = 71443, XrefRangeStart = 71424, XrefRangeEnd = 71431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLocalMainPlayer_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe bool IsMainPlayer
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71443, XrefRangeEnd = 71450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsMainPlayer_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// This method returns nothing. A native failure surfaces only as the exception raised by the
	/// check that follows the invoke.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 71468, RefRangeEnd = 71472, XrefRangeStart = 71450, XrefRangeEnd = 71468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void RevertToNormalState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RevertToNormalState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void ResetCursor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetCursor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 71508, RefRangeEnd = 71516, XrefRangeStart = 71497, XrefRangeEnd = 71508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HideCursor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideCursor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The read-only value is recomputed by the native getter on each access; nothing is stored on
	/// the managed side.
	/// </summary>
	public unsafe bool CursorOverMainUI
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CursorOverMainUI_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	public unsafe bool CursorBeingReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CursorBeingReset_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public unsafe bool ReadyForRemap()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadyForRemap_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71560, XrefRangeEnd = 71587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemapFrom(GamePlayer other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// The other player is passed by its native pointer. A null other becomes a zero pointer
		// rather than a managed exception.
		IntPtr* args = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(other)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemapFrom_Public_Void_GamePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void CompleteRemap()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompleteRemap_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71587, XrefRangeEnd = 71604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnPhotonSerializeView(PhotonStream stream, PhotonMessageInfo info)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// The two arguments are marshalled differently. The stream is a reference type, so its
		// object pointer is passed. PhotonMessageInfo is a struct, so its wrapper's boxed pointer
		// is unboxed to reach the raw struct data, which is how the runtime takes value-type
		// arguments. The throwing conversion is used because a struct argument has no null form.
		IntPtr* args = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(stream),
			IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(info))
		};
		// The managed method is virtual, but this body always invokes the single native
		// method-info pointer. An override that skips the base call therefore never reaches the
		// native implementation.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPhotonSerializeView_Public_Virtual_Final_New_Void_PhotonStream_PhotonMessageInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The result is read as a one-byte bool from the unboxed return, after the exception check has
	/// confirmed the call completed.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 71617, RefRangeEnd = 71619, XrefRangeStart = 71604, XrefRangeEnd = 71617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool BackButtonPressed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BackButtonPressed_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}
}
