using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel.UI
{
	/// <summary>
	/// The native ActiveDockMap: the dock layout of an option group (Instance; CornerInstance for corner options).
	/// </summary>
	public class ActiveDockMap : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Instance;
		private static readonly IntPtr NativeFieldInfoPtr_CornerInstance;
		private static readonly IntPtr NativeMethodInfoPtr_GetDock_Public_Dock_Int32_Int32_Int32_0;

		static ActiveDockMap()
		{
			Il2CppClassPointerStore<ActiveDockMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.UI", "ActiveDockMap");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActiveDockMap>.NativeClassPtr);
			NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveDockMap>.NativeClassPtr, "Instance");
			NativeFieldInfoPtr_CornerInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveDockMap>.NativeClassPtr, "CornerInstance");
			NativeMethodInfoPtr_GetDock_Public_Dock_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActiveDockMap>.NativeClassPtr, false, "GetDock", "DraraRel.UI.Dock", "System.Int32", "System.Int32", "System.Int32");
		}

		public ActiveDockMap(IntPtr pointer)
			: base(pointer)
		{
		}

		public static unsafe ActiveDockMap Instance
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &pointer);
				return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ActiveDockMap>(pointer);
			}

			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe ActiveDockMap CornerInstance
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CornerInstance, &pointer);
				return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ActiveDockMap>(pointer);
			}

			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CornerInstance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Dock GetDock(int index, int maxOptions, int optionId)
		{
			var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var args = stackalloc IntPtr[3];
			args[0] = (IntPtr)(&index);
			args[1] = (IntPtr)(&maxOptions);
			args[2] = (IntPtr)(&optionId);
			var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDock_Public_Dock_Int32_Int32_Int32_0, self, (void**)args, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dock>(result);
		}
	}
}
