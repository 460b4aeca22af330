// Stand-in for UnityEngine.EventSystems.StandaloneInputModule (UnityEngine.UI): the keyboard/mouse/pad UI input module.
using System;
using UnityEngine;

namespace UnityEngine.EventSystems;

public class StandaloneInputModule : BaseInputModule
{
	public StandaloneInputModule(IntPtr pointer)
		: base(pointer)
	{
	}

	public StandaloneInputModule()
	{
	}
}
