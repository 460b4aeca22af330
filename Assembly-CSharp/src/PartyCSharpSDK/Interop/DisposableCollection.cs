using System;
using Il2CppInterop.Runtime;

namespace PartyCSharpSDK.Interop;

/// <summary>
/// Native collection of the unmanaged buffers made while converting a configuration; they are freed together.
/// </summary>
public class DisposableCollection : Il2CppSystem.Object
{
	static DisposableCollection()
	{
		Il2CppClassPointerStore<DisposableCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PartyCSharpSDK.Interop", "DisposableCollection");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisposableCollection>.NativeClassPtr);
	}

	public DisposableCollection(IntPtr pointer)
		: base(pointer)
	{
	}
}
