using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel.UI
{
	/// <summary>
	/// The native DifficultyScaling; TargetOptionGraphic reads the deadlock timer difficulty from its instance.
	/// </summary>
	public class DifficultyScaling : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Instance;
		private static readonly IntPtr NativeFieldInfoPtr_DeadlockTimerDifficulty;

		static DifficultyScaling()
		{
			Il2CppClassPointerStore<DifficultyScaling>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.UI", "DifficultyScaling");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DifficultyScaling>.NativeClassPtr);
			NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DifficultyScaling>.NativeClassPtr, "Instance");
			NativeFieldInfoPtr_DeadlockTimerDifficulty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DifficultyScaling>.NativeClassPtr, "DeadlockTimerDifficulty");
		}

		public DifficultyScaling(IntPtr pointer)
			: base(pointer)
		{
		}

		public static unsafe DifficultyScaling Instance
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &pointer);
				return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DifficultyScaling>(pointer);
			}

			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int DeadlockTimerDifficulty
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeadlockTimerDifficulty));
			}

			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeadlockTimerDifficulty)) = value;
			}
		}
	}
}
