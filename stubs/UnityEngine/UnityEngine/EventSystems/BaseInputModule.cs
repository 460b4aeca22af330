// Stand-in for UnityEngine.EventSystems.BaseInputModule (UnityEngine.UI): the base of the UI input modules.
using System;
using UnityEngine;

namespace UnityEngine.EventSystems;

public class BaseInputModule : UIBehaviour
{
	public BaseInputModule(IntPtr pointer)
		: base(pointer)
	{
	}

	public BaseInputModule()
	{
	}
}
