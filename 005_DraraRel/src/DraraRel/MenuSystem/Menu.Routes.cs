using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using UnityEngine.EventSystems;

namespace DraraRel.MenuSystem;

/// <summary>
/// The members of Menu&lt;T&gt; that the title menu calls: routes to other menus and confirmations (kept by this
/// wrapper), shortcuts, and native calls looked up by name (no tokens are known for them).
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

	public unsafe bool ButtonsInteractable
	{
		get => *(bool*)IL2CPP.il2cpp_object_unbox(Call(MenuCalls.get_ButtonsInteractable, null));
		set => Call(MenuCalls.set_ButtonsInteractable, &value);
	}

	public unsafe bool IsMulti => *(bool*)IL2CPP.il2cpp_object_unbox(Call(MenuCalls.get_IsMulti, null));

	public unsafe string m_PressMeButtonTag => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MenuCalls.m_PressMeButtonTag)));

	public unsafe MenuInputType m_thisInputType
	{
		get => *(MenuInputType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MenuCalls.m_thisInputType));
		set => *(MenuInputType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MenuCalls.m_thisInputType)) = value;
	}

	public unsafe void Select() => Call(MenuCalls.Select, null);

	public unsafe void Enable() => Call(MenuCalls.Enable, null);

	public unsafe void Erase() => Call(MenuCalls.Erase, null);

	public unsafe void UnloadAll() => Call(MenuCalls.UnloadAll, null);

	public unsafe void SwitchToCapVolume() => Call(MenuCalls.SwitchToCapVolume, null);

	public unsafe void SelectAutomatically() => Call(MenuCalls.SelectAutomatically, null);

	public unsafe void DestroyAllCaches() => Call(MenuCalls.DestroyAllCaches, null);

	private unsafe IntPtr Call(IntPtr method, void* arg)
	{
		void** args = stackalloc void*[1];
		args[0] = arg;
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg == null ? null : args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result;
	}

	/// <summary>
	/// The handles of these members on the native Menu`1 of T, looked up by name once the class is known (on the
	/// first call, after Menu&lt;T&gt;'s static constructor).
	/// </summary>
	private static class MenuCalls
	{
		private static readonly IntPtr Class = Il2CppClassPointerStore<Menu<T>>.NativeClassPtr;
		internal static readonly IntPtr get_ButtonsInteractable = IL2CPP.GetIl2CppMethod(Class, false, "get_ButtonsInteractable", "System.Boolean");
		internal static readonly IntPtr set_ButtonsInteractable = IL2CPP.GetIl2CppMethod(Class, false, "set_ButtonsInteractable", "System.Void", "System.Boolean");
		internal static readonly IntPtr get_IsMulti = IL2CPP.GetIl2CppMethod(Class, false, "get_IsMulti", "System.Boolean");
		internal static readonly IntPtr m_PressMeButtonTag = IL2CPP.GetIl2CppField(Class, "m_PressMeButtonTag");
		internal static readonly IntPtr m_thisInputType = IL2CPP.GetIl2CppField(Class, "m_thisInputType");
		internal static readonly IntPtr Select = IL2CPP.GetIl2CppMethod(Class, false, "Select", "System.Void");
		internal static readonly IntPtr Enable = IL2CPP.GetIl2CppMethod(Class, false, "Enable", "System.Void");
		internal static readonly IntPtr Erase = IL2CPP.GetIl2CppMethod(Class, false, "Erase", "System.Void");
		internal static readonly IntPtr UnloadAll = IL2CPP.GetIl2CppMethod(Class, false, "UnloadAll", "System.Void");
		internal static readonly IntPtr SwitchToCapVolume = IL2CPP.GetIl2CppMethod(Class, false, "SwitchToCapVolume", "System.Void");
		internal static readonly IntPtr SelectAutomatically = IL2CPP.GetIl2CppMethod(Class, false, "SelectAutomatically", "System.Void");
		internal static readonly IntPtr DestroyAllCaches = IL2CPP.GetIl2CppMethod(Class, false, "DestroyAllCaches", "System.Void");
	}
}
