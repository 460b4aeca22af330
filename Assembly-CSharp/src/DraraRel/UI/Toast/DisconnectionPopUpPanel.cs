using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel.UI.Toast;

/// <summary>
/// The panel shown while a dropped player may still rejoin. Only the members ToastHandler uses.
/// </summary>
public class DisconnectionPopUpPanel : ToastPanelBase
{
	private static readonly nint NativeMethodInfoPtr_get_IsWaitingForReconnection_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsWaitingForReconnection_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsFaded_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Player_Public_get_GamePlayer_0;

	private static readonly nint NativeMethodInfoPtr_set_Player_Public_set_Void_GamePlayer_0;

	public unsafe bool IsWaitingForReconnection
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* arguments = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsWaitingForReconnection_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* arguments = stackalloc nint[1];
			*arguments = (nint)(&value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_IsWaitingForReconnection_Public_set_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe bool IsFaded
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* arguments = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsFaded_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe GamePlayer Player
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* arguments = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Player_Public_get_GamePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result != 0) ? Il2CppObjectPool.Get<GamePlayer>(result) : null;
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* arguments = stackalloc nint[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Player_Public_set_Void_GamePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	static DisconnectionPopUpPanel()
	{
		Il2CppClassPointerStore<DisconnectionPopUpPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.UI.Toast", "DisconnectionPopUpPanel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisconnectionPopUpPanel>.NativeClassPtr);
		NativeMethodInfoPtr_get_IsWaitingForReconnection_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DisconnectionPopUpPanel>.NativeClassPtr, false, "get_IsWaitingForReconnection", "System.Boolean");
		NativeMethodInfoPtr_set_IsWaitingForReconnection_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DisconnectionPopUpPanel>.NativeClassPtr, false, "set_IsWaitingForReconnection", "System.Void", "System.Boolean");
		NativeMethodInfoPtr_get_IsFaded_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DisconnectionPopUpPanel>.NativeClassPtr, false, "get_IsFaded", "System.Boolean");
		NativeMethodInfoPtr_get_Player_Public_get_GamePlayer_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DisconnectionPopUpPanel>.NativeClassPtr, false, "get_Player", "DraraRel.GamePlayer");
		NativeMethodInfoPtr_set_Player_Public_set_Void_GamePlayer_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DisconnectionPopUpPanel>.NativeClassPtr, false, "set_Player", "System.Void", "DraraRel.GamePlayer");
	}

	public DisconnectionPopUpPanel(nint pointer) : base(pointer)
	{
	}
}
