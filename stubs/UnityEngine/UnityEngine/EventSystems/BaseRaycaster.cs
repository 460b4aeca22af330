// Stand-in for UnityEngine.EventSystems.BaseRaycaster (UnityEngine.UI): the base of the UI raycasters.
using System;
using UnityEngine;

namespace UnityEngine.EventSystems;

public class BaseRaycaster : UIBehaviour
{
	public BaseRaycaster(IntPtr pointer)
		: base(pointer)
	{
	}

	public BaseRaycaster()
	{
	}
}
