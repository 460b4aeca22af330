// Stand-in for UnityEngine.Camera (UnityEngine engine modules): a component on a GameObject.
using System;

namespace UnityEngine;

public class Camera : Behaviour
{
	public Camera(IntPtr pointer)
		: base(pointer)
	{
	}

	public Camera()
	{
	}
}
