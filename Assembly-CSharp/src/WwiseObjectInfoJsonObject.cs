using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

/// <summary>
/// Native description of one Wwise object as the authoring tool's JSON reply lists it.
/// </summary>
public class WwiseObjectInfoJsonObject : JsonSerializable
{
	static WwiseObjectInfoJsonObject()
	{
		Il2CppClassPointerStore<WwiseObjectInfoJsonObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WwiseObjectInfoJsonObject");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WwiseObjectInfoJsonObject>.NativeClassPtr);
	}

	public WwiseObjectInfoJsonObject(IntPtr pointer) : base(pointer)
	{
	}
}
