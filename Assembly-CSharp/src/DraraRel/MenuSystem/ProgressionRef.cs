using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel.MenuSystem
{
	/// <summary>
	/// The native progression reference asset: the default progression graph and data.
	/// Its fields are looked up by name.
	/// </summary>
	public class ProgressionRef : ScriptableObject
	{
		private static readonly IntPtr NativeFieldInfoPtr_DefaultProgressionGraph;
		private static readonly IntPtr NativeFieldInfoPtr_DefaultProgressionData;

		static ProgressionRef()
		{
			Il2CppClassPointerStore<ProgressionRef>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "ProgressionRef");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProgressionRef>.NativeClassPtr);
			NativeFieldInfoPtr_DefaultProgressionGraph = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressionRef>.NativeClassPtr, "DefaultProgressionGraph");
			NativeFieldInfoPtr_DefaultProgressionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressionRef>.NativeClassPtr, "DefaultProgressionData");
		}

		public ProgressionRef(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe UnityEngine.Object DefaultProgressionGraph
		{
			get
			{
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultProgressionGraph));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Object>(value);
			}
		}

		public unsafe UnityEngine.Object DefaultProgressionData
		{
			get
			{
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultProgressionData));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Object>(value);
			}
		}
	}
}
