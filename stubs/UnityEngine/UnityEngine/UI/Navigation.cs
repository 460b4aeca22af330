// Stand-in for UnityEngine.UI.Navigation (UnityEngine.UI): a selectable's navigation mode and neighbours.
using System;
using UnityEngine;
using UnityEngine.EventSystems;

namespace UnityEngine.UI;

public class Navigation : Il2CppSystem.ValueType
{
	public Navigation(IntPtr pointer)
		: base(pointer)
	{
	}

	public Navigation()
	{
	}

	public Mode mode { get; set; } = Mode.Automatic;

	public Selectable selectOnUp { get; set; }

	public Selectable selectOnDown { get; set; }

	public Selectable selectOnLeft { get; set; }

	public Selectable selectOnRight { get; set; }

	public enum Mode
	{
		None = 0,
		Horizontal = 1,
		Vertical = 2,
		Automatic = 3,
		Explicit = 4
	}
}
