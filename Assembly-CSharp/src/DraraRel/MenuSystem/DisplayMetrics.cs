using UnityEngine;

namespace DraraRel.MenuSystem
{
	/// <summary>
	/// The display's size and density as the credits layout measures it: Resolution is the screen now (width and height
	/// in pixels, dpi); FlushZoom is the density at which one layout unit is one pixel, so a width given in layout units
	/// becomes pixels as units * dpi / FlushZoom.
	/// </summary>
	public class DisplayMetrics
	{
		public float width;

		public float height;

		public float dpi;

		public static float FlushZoom => 96f;

		public static DisplayMetrics Resolution => new DisplayMetrics { width = Screen.width, height = Screen.height, dpi = Screen.dpi };
	}
}
