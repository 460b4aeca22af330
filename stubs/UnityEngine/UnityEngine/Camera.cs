// Stand-in for UnityEngine.Camera (UnityEngine.CoreModule): a proxy of the native engine object.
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
