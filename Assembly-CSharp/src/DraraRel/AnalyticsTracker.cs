using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using DraraRel.ChoiceLogic;

namespace DraraRel;

public class AnalyticsTracker : MonoBehaviour
{

	static AnalyticsTracker()
	{
		Il2CppClassPointerStore<AnalyticsTracker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "AnalyticsTracker");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnalyticsTracker>.NativeClassPtr);
	}

	[Flags]
	public enum AnalyticsType
	{
		GameID = 1,
		LevelID = 2,
		Mode = 4,
		PlayerCount = 8,
		GameLength = 16
	}

	public AnalyticsTracker(IntPtr pointer) : base(pointer)
	{
	}

}
