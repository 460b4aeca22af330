using System;
using UnityEngine.Events;

namespace DraraRel.MenuSystem
{
	/// <summary>
	/// A route from a menu: where it leads, the callback that takes it and the prompt handed to that callback.
	/// </summary>
	public class MenuRoute
	{
		public Menu From;
		public MenuRouteInfo Info;
		public Delegate Callback;
		public string Prompt;
		public UnityAction OnClosed;

		public MenuRoute(Menu from, MenuRouteInfo info, Delegate callback, string prompt, UnityAction onClosed = null)
		{
			From = from;
			Info = info;
			Callback = callback;
			Prompt = prompt;
			OnClosed = onClosed;
		}

		/// <summary>Takes the route: a confirmation callback gets the prompt, a menu callback opens its menu.</summary>
		public void Take()
		{
			if (Callback is ConfirmationMenu.ConfirmationCallback confirmation)
				confirmation(Prompt);
			else
				Callback?.DynamicInvoke();
		}
	}
}
