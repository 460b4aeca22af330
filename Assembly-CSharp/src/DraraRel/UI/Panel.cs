using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel.UI
{
	/// <summary>
	/// The native Panel; TargetOptionGraphic reads its carousel of option slots when it names the docks.
	/// </summary>
	public class Panel : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_carousel;

		static Panel()
		{
			Il2CppClassPointerStore<Panel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.UI", "Panel");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Panel>.NativeClassPtr);
			NativeFieldInfoPtr_carousel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel>.NativeClassPtr, "carousel");
		}

		public Panel(IntPtr pointer)
			: base(pointer)
		{
		}

		public static unsafe Il2CppSystem.Collections.Generic.List<CarouselTargetOption> carousel
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_carousel, &pointer);
				return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CarouselTargetOption>>(pointer);
			}

			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_carousel, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
