using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel
{
	/// <summary>
	/// Managed face of the native holder of the base game's shared assets. The sprites are native
	/// static fields, read on every access.
	/// </summary>
	public class VanillaAssets : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_TelemetryPoorDetailsPanelIcon;

		private static readonly IntPtr NativeFieldInfoPtr_TelemetryOkDetailsPanelIcon;

		private static readonly IntPtr NativeFieldInfoPtr_TelemetryGoodDetailsPanelIcon;

		private static readonly IntPtr NativeFieldInfoPtr_TelemetryExcellentDetailsPanelIcon;

		public static Sprite TelemetryPoorDetailsPanelIcon => GetSprite(NativeFieldInfoPtr_TelemetryPoorDetailsPanelIcon);

		public static Sprite TelemetryOkDetailsPanelIcon => GetSprite(NativeFieldInfoPtr_TelemetryOkDetailsPanelIcon);

		public static Sprite TelemetryGoodDetailsPanelIcon => GetSprite(NativeFieldInfoPtr_TelemetryGoodDetailsPanelIcon);

		public static Sprite TelemetryExcellentDetailsPanelIcon => GetSprite(NativeFieldInfoPtr_TelemetryExcellentDetailsPanelIcon);

		private static unsafe Sprite GetSprite(IntPtr field)
		{
			IntPtr ptr = IntPtr.Zero;
			IL2CPP.il2cpp_field_static_get_value(field, (void*)(&ptr));
			return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Sprite>(ptr);
		}

		static VanillaAssets()
		{
			Il2CppClassPointerStore<VanillaAssets>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "VanillaAssets");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VanillaAssets>.NativeClassPtr);
			NativeFieldInfoPtr_TelemetryPoorDetailsPanelIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VanillaAssets>.NativeClassPtr, "TelemetryPoorDetailsPanelIcon");
			NativeFieldInfoPtr_TelemetryOkDetailsPanelIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VanillaAssets>.NativeClassPtr, "TelemetryOkDetailsPanelIcon");
			NativeFieldInfoPtr_TelemetryGoodDetailsPanelIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VanillaAssets>.NativeClassPtr, "TelemetryGoodDetailsPanelIcon");
			NativeFieldInfoPtr_TelemetryExcellentDetailsPanelIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VanillaAssets>.NativeClassPtr, "TelemetryExcellentDetailsPanelIcon");
		}

		public VanillaAssets(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
