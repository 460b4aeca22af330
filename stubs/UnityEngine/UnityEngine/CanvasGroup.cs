// Stand-in for UnityEngine.CanvasGroup (UnityEngine.UIModule): a group of UI elements sharing alpha, interactable and raycast flags.
using System;

namespace UnityEngine;

public sealed class CanvasGroup : Behaviour
{
	public CanvasGroup(IntPtr pointer)
		: base(pointer)
	{
	}

	public CanvasGroup()
	{
	}

	public float alpha { get; set; } = 1f;

	public bool interactable { get; set; } = true;

	public bool blocksRaycasts { get; set; } = true;

	public bool ignoreParentGroups { get; set; }
}
