using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using DraraRel.ChoiceLogic;

namespace DraraRel;

public class NetworkGame : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_ASYNC_DEFAULT_TIME;

	static NetworkGame()
	{
		Il2CppClassPointerStore<NetworkGame>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "NetworkGame");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkGame>.NativeClassPtr);
		NativeFieldInfoPtr_ASYNC_DEFAULT_TIME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkGame>.NativeClassPtr, "ASYNC_DEFAULT_TIME");
	}

	public NetworkGame(IntPtr pointer) : base(pointer)
	{
	}

	public static unsafe float ASYNC_DEFAULT_TIME
	{
		get { float value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ASYNC_DEFAULT_TIME, &value); return value; }
		set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ASYNC_DEFAULT_TIME, &value); }
	}
}
