// Stand-in for UnityEngine.EventSystems.UIBehaviour (UnityEngine.UI): the base of the UI components.
using System;
using UnityEngine;

namespace UnityEngine.EventSystems;

public class UIBehaviour : MonoBehaviour
{
	public UIBehaviour(IntPtr pointer)
		: base(pointer)
	{
	}

	public UIBehaviour()
	{
	}
}
