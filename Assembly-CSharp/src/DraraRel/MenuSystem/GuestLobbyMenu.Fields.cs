/*
 * Exposes the fields of a native IL2CPP lobby menu object as managed C# properties, so menu code
 * can read and replace its buttons, texts, panels and pop-ups. Each instance property finds its
 * slot at the object's native address plus the offset given by that field's field-info handle.
 * Reference fields go through ReadReference and WriteReference, the single bool field is read and
 * written in place, and the static action field uses the runtime's static-field calls. The
 * constructor only wraps a native object that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
namespace DraraRel.MenuSystem;

public partial class GuestLobbyMenu : Menu<GuestLobbyMenu>
{
	/// <summary>
	/// Each reference property reads its native slot afresh on every get, so it reflects changes
	/// made on the native side between calls.
	/// </summary>
	public CustomButtonBehaviour m_inviteFriendsBT
	{
		get => ReadReference<CustomButtonBehaviour>(NativeFieldInfoPtr_m_inviteFriendsBT);
		set => WriteReference(NativeFieldInfoPtr_m_inviteFriendsBT, value);
	}

	public CustomButtonBehaviour m_managePlayersBT
	{
		get => ReadReference<CustomButtonBehaviour>(NativeFieldInfoPtr_m_managePlayersBT);
		set => WriteReference(NativeFieldInfoPtr_m_managePlayersBT, value);
	}

	public CustomButtonBehaviour m_settingsBT
	{
		get => ReadReference<CustomButtonBehaviour>(NativeFieldInfoPtr_m_settingsBT);
		set => WriteReference(NativeFieldInfoPtr_m_settingsBT, value);
	}

	public CustomButtonBehaviour m_beginBT
	{
		get => ReadReference<CustomButtonBehaviour>(NativeFieldInfoPtr_m_beginBT);
		set => WriteReference(NativeFieldInfoPtr_m_beginBT, value);
	}

	public CustomButtonBehaviour m_readyBT
	{
		get => ReadReference<CustomButtonBehaviour>(NativeFieldInfoPtr_m_readyBT);
		set => WriteReference(NativeFieldInfoPtr_m_readyBT, value);
	}

	public TextMeshProUGUI m_mobileCode
	{
		get => ReadReference<TextMeshProUGUI>(NativeFieldInfoPtr_m_mobileCode);
		set => WriteReference(NativeFieldInfoPtr_m_mobileCode, value);
	}

	public TextMeshProUGUI m_NotificationText
	{
		get => ReadReference<TextMeshProUGUI>(NativeFieldInfoPtr_m_NotificationText);
		set => WriteReference(NativeFieldInfoPtr_m_NotificationText, value);
	}

	public GameObject m_DeviceInstructionPanel
	{
		get => ReadReference<GameObject>(NativeFieldInfoPtr_m_DeviceInstructionPanel);
		set => WriteReference(NativeFieldInfoPtr_m_DeviceInstructionPanel, value);
	}

	public GameObject m_MouseInstructionPanel
	{
		get => ReadReference<GameObject>(NativeFieldInfoPtr_m_MouseInstructionPanel);
		set => WriteReference(NativeFieldInfoPtr_m_MouseInstructionPanel, value);
	}

	public TextMeshProUGUI m_pingText
	{
		get => ReadReference<TextMeshProUGUI>(NativeFieldInfoPtr_m_pingText);
		set => WriteReference(NativeFieldInfoPtr_m_pingText, value);
	}

	/// <summary>
	/// This is an IL2CPP list living in native memory, not a System list, and its items are native
	/// panel objects.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<LobbyPlayerPanel> m_PlayersPanel
	{
		get => ReadReference<Il2CppSystem.Collections.Generic.List<LobbyPlayerPanel>>(NativeFieldInfoPtr_m_PlayersPanel);
		set => WriteReference(NativeFieldInfoPtr_m_PlayersPanel, value);
	}

	public PopUpMenuMessage m_popUpPrefab
	{
		get => ReadReference<PopUpMenuMessage>(NativeFieldInfoPtr_m_popUpPrefab);
		set => WriteReference(NativeFieldInfoPtr_m_popUpPrefab, value);
	}

	public EulaPopup m_eulaPopupPrefab
	{
		get => ReadReference<EulaPopup>(NativeFieldInfoPtr_m_eulaPopupPrefab);
		set => WriteReference(NativeFieldInfoPtr_m_eulaPopupPrefab, value);
	}

	public EulaPopup m_eulaPopup
	{
		get => ReadReference<EulaPopup>(NativeFieldInfoPtr_m_eulaPopup);
		set => WriteReference(NativeFieldInfoPtr_m_eulaPopup, value);
	}

	public PopUpMenuMessage m_errorPopUP
	{
		get => ReadReference<PopUpMenuMessage>(NativeFieldInfoPtr_m_errorPopUP);
		set => WriteReference(NativeFieldInfoPtr_m_errorPopUP, value);
	}

	public PopUpMenuMessage m_inviteDecisionPopUp
	{
		get => ReadReference<PopUpMenuMessage>(NativeFieldInfoPtr_m_inviteDecisionPopUp);
		set => WriteReference(NativeFieldInfoPtr_m_inviteDecisionPopUp, value);
	}

	public PopUpMenuMessage m_mainMenuPopUp
	{
		get => ReadReference<PopUpMenuMessage>(NativeFieldInfoPtr_m_mainMenuPopUp);
		set => WriteReference(NativeFieldInfoPtr_m_mainMenuPopUp, value);
	}

	public PopUpMenuMessage m_readyPopUp
	{
		get => ReadReference<PopUpMenuMessage>(NativeFieldInfoPtr_m_readyPopUp);
		set => WriteReference(NativeFieldInfoPtr_m_readyPopUp, value);
	}

	public PopUpMenuMessage m_settingsPopUp
	{
		get => ReadReference<PopUpMenuMessage>(NativeFieldInfoPtr_m_settingsPopUp);
		set => WriteReference(NativeFieldInfoPtr_m_settingsPopUp, value);
	}

	/// <summary>
	/// A bool is stored inline in the object rather than as a pointer, so it is dereferenced
	/// directly with no pool lookup or write barrier.
	/// </summary>
	public unsafe bool m_settingsPopUpShown
	{
		get => *(bool*)FieldAddress(NativeFieldInfoPtr_m_settingsPopUpShown);
		set => *(bool*)FieldAddress(NativeFieldInfoPtr_m_settingsPopUpShown) = value;
	}

	public PopUpToggleMessage m_popUpTogglePrefab
	{
		get => ReadReference<PopUpToggleMessage>(NativeFieldInfoPtr_m_popUpTogglePrefab);
		set => WriteReference(NativeFieldInfoPtr_m_popUpTogglePrefab, value);
	}

	/// <summary>
	/// Static fields belong to the class rather than to an instance, so FieldAddress cannot be used
	/// and the runtime's static get and set calls are used instead.
	/// </summary>
	public static unsafe Il2CppSystem.Action<GuestLobbyMenu> Plat_StartOnlineSession
	{
		get
		{
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Plat_StartOnlineSession, &pointer);
			// A zero pointer in the static slot comes back as null instead of a wrapper around
			// address zero.
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<GuestLobbyMenu>>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Plat_StartOnlineSession, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an already existing native object at the given pointer, and every property resolves
	/// its fields against that object.
	/// </summary>
	public GuestLobbyMenu(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Adds the field's byte offset to the object's native base address. For example, an object at
	/// 0x1000 with a field offset of 0x20 gives the slot address 0x1020.
	/// </summary>
	private unsafe IntPtr FieldAddress(IntPtr fieldInfo)
	{
		return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
	}

	/// <summary>
	/// Reads one pointer-sized slot; zero yields default, which is null for these reference types,
	/// and any other value is wrapped through Il2CppObjectPool.
	/// </summary>
	private unsafe T ReadReference<T>(IntPtr fieldInfo)
	{
		IntPtr pointer = *(IntPtr*)FieldAddress(fieldInfo);
		return pointer == IntPtr.Zero ? default : Il2CppObjectPool.Get<T>(pointer);
	}

	/// <summary>
	/// Stores through the garbage collector's write barrier rather than a plain memory write, so
	/// the collector is told about the new reference held by this object.
	/// </summary>
	private void WriteReference(IntPtr fieldInfo, Il2CppObjectBase value)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}
