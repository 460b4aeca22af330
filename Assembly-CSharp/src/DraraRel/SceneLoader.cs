using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using DraraRel.ChoiceLogic;

namespace DraraRel;

public class SceneLoader : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_m_currentGeneratedScene;

	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentRoomScene_Public_Static_String_0;

	static SceneLoader()
	{
		Il2CppClassPointerStore<SceneLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "SceneLoader");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneLoader>.NativeClassPtr);
		NativeFieldInfoPtr_m_currentGeneratedScene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoader>.NativeClassPtr, "m_currentGeneratedScene");
		NativeMethodInfoPtr_GetCurrentRoomScene_Public_Static_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SceneLoader>.NativeClassPtr, false, "GetCurrentRoomScene", "System.String");
	}

	public SceneLoader(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe MonoBehaviour m_currentGeneratedScene
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentGeneratedScene));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<MonoBehaviour>(intPtr);
		}
		set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentGeneratedScene), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public static unsafe string GetCurrentRoomScene()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentRoomScene_Public_Static_String_0, IntPtr.Zero, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}
}
