using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace JaldeTro;

/// <summary>
/// Wrapper over one native cloud layer of a CloudLayers asset.
/// </summary>
public class CloudLayerData : Il2CppSystem.Object
{
	static CloudLayerData()
	{
		Il2CppClassPointerStore<CloudLayerData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "JaldeTro", "CloudLayerData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CloudLayerData>.NativeClassPtr);
	}

	public CloudLayerData(IntPtr pointer) : base(pointer)
	{
	}
}
