// Stand-in for UnityEngine.AndroidJavaObject (UnityEngine.AndroidJNIModule): a Java object on Android (not on this platform).
using System;

namespace UnityEngine;

public class AndroidJavaObject : Il2CppSystem.Object
{
	public AndroidJavaObject(IntPtr pointer)
		: base(pointer)
	{
	}

	public AndroidJavaObject()
	{
	}
}
