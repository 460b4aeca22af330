using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine.Rendering.PostProcessing;

public abstract class ParameterOverride : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_overrideState;

	static ParameterOverride()
	{
		Il2CppClassPointerStore<ParameterOverride>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Postprocessing.Runtime.dll", "UnityEngine.Rendering.PostProcessing", "ParameterOverride");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParameterOverride>.NativeClassPtr);
		NativeFieldInfoPtr_overrideState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParameterOverride>.NativeClassPtr, "overrideState");
	}

	public ParameterOverride(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe bool overrideState
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideState));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideState)) = value;
		}
	}
}

public class ParameterOverride<T> : ParameterOverride
{
	private static readonly IntPtr NativeFieldInfoPtr_value;

	static ParameterOverride()
	{
		Il2CppClassPointerStore<ParameterOverride<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Postprocessing.Runtime.dll", "UnityEngine.Rendering.PostProcessing", "ParameterOverride`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParameterOverride<T>>.NativeClassPtr);
		NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParameterOverride<T>>.NativeClassPtr, "value");
	}

	public ParameterOverride(IntPtr pointer)
		: base(pointer)
	{
	}

	public T value
	{
		get
		{
			return IL2CPP.PointerToValueGeneric<T>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value), true, false);
		}
	}
}
