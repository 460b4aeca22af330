using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

/// <summary>
/// Wwise's base for arrays of native structures; each derived array names the size of one element.
/// </summary>
public abstract class AkBaseArray<T> : Il2CppSystem.Object
{
	static AkBaseArray()
	{
		Il2CppClassPointerStore<AkBaseArray<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AkBaseArray`1");
	}

	public AkBaseArray(IntPtr pointer) : base(pointer)
	{
	}

	public abstract int StructureSize { get; }
}
