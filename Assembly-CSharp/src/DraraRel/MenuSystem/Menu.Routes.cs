using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using UnityEngine.EventSystems;

namespace DraraRel.MenuSystem;

/// <summary>
/// The members of Menu&lt;T&gt; that the title menu calls: routes to other menus and confirmations (kept by this
/// wrapper), shortcuts, and native members looked up by name (no tokens are known for them; the handles are
/// set in the static constructor, Menu.Handles.cs).
/// </summary>
public partial class Menu<T> : Menu where T : Menu<T>
{
	/// <summary>A menu route's callback that opens its menu.</summary>
	public delegate void MenuCallback();

	/// <summary>The routes taken from this menu, newest last.</summary>
	public readonly List<MenuRoute> m_menuRoutes = new List<MenuRoute>();

	/// <summary>The shortcut keys in force (button name to action), or null.</summary>
	public Dictionary<string, Action> m_shortcuts;

	/// <summary>The UI's event system (its current selection).</summary>
	public EventSystem EventSystem => EventSystem.current;

	/// <summary>Takes a route from this menu and keeps it until it is popped.</summary>
	public void PushToMenu(MenuRoute route)
	{
		m_menuRoutes.Add(route);
		route.Take();
	}

	/// <summary>Drops the newest route.</summary>
	public void PopMenu()
	{
		if (m_menuRoutes.Count > 0)
			m_menuRoutes.RemoveAt(m_menuRoutes.Count - 1);
	}

	public void SetShortcuts(bool active, Dictionary<string, Action> shortcuts)
	{
		m_shortcuts = active ? shortcuts : null;
	}

	/// <summary>
	/// A confirmation route's callback: the prompt names this menu's method that carries the route out; a popup
	/// waits for the press that confirms it (the other option closes the popup).
	/// </summary>
	public void AddPromptUntilPress(string prompt)
	{
		PopUpMessage.CreatePopUpMessage(PopUpType.ON_PRESS_TWO_OPTIONS, -1, "", prompt, "OK", true, () => Invoke(prompt, 0f), "Back", false, null);
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_ButtonsInteractable_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_ButtonsInteractable_Public_set_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsMulti_Public_get_Boolean_0;
	private static readonly IntPtr NativeFieldInfoPtr_m_PressMeButtonTag;
	private static readonly IntPtr NativeFieldInfoPtr_m_thisInputType;
	private static readonly IntPtr NativeMethodInfoPtr_Select_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Erase_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UnloadAll_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SwitchToCapVolume_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SelectAutomatically_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_DestroyAllCaches_Public_Void_0;

	public unsafe bool ButtonsInteractable
	{
		get => *(bool*)IL2CPP.il2cpp_object_unbox(Call(NativeMethodInfoPtr_get_ButtonsInteractable_Public_get_Boolean_0, null));
		set => Call(NativeMethodInfoPtr_set_ButtonsInteractable_Public_set_Void_Boolean_0, &value);
	}

	public unsafe bool IsMulti => *(bool*)IL2CPP.il2cpp_object_unbox(Call(NativeMethodInfoPtr_get_IsMulti_Public_get_Boolean_0, null));

	public unsafe string m_PressMeButtonTag => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PressMeButtonTag)));

	public unsafe MenuInputType m_thisInputType
	{
		get => *(MenuInputType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_thisInputType));
		set => *(MenuInputType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_thisInputType)) = value;
	}

	public unsafe void Select() => Call(NativeMethodInfoPtr_Select_Public_Void_0, null);

	public unsafe void Enable() => Call(NativeMethodInfoPtr_Enable_Public_Void_0, null);

	public unsafe void Erase() => Call(NativeMethodInfoPtr_Erase_Public_Void_0, null);

	public unsafe void UnloadAll() => Call(NativeMethodInfoPtr_UnloadAll_Public_Void_0, null);

	public unsafe void SwitchToCapVolume() => Call(NativeMethodInfoPtr_SwitchToCapVolume_Public_Void_0, null);

	public unsafe void SelectAutomatically() => Call(NativeMethodInfoPtr_SelectAutomatically_Public_Void_0, null);

	public unsafe void DestroyAllCaches() => Call(NativeMethodInfoPtr_DestroyAllCaches_Public_Void_0, null);

	// One call of these members: no argument or one (a value's address), on this menu.
	private unsafe IntPtr Call(IntPtr method, void* arg)
	{
		void** args = stackalloc void*[1];
		args[0] = arg;
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg == null ? null : args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result;
	}
}
