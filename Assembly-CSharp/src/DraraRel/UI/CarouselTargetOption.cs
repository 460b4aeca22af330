using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel.UI
{
	/// <summary>
	/// The native CarouselTargetOption: one slot of the option carousel (name, graphic index, placement), found in Panel.carousel / MenuDependencies.carousel.
	/// </summary>
	public class CarouselTargetOption : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_m_optionName;
		private static readonly IntPtr NativeFieldInfoPtr_carouselActionGraphicIndex;
		private static readonly IntPtr NativeFieldInfoPtr_Position;
		private static readonly IntPtr NativeFieldInfoPtr_Rotation;

		static CarouselTargetOption()
		{
			Il2CppClassPointerStore<CarouselTargetOption>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.UI", "CarouselTargetOption");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CarouselTargetOption>.NativeClassPtr);
			NativeFieldInfoPtr_m_optionName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarouselTargetOption>.NativeClassPtr, "m_optionName");
			NativeFieldInfoPtr_carouselActionGraphicIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarouselTargetOption>.NativeClassPtr, "carouselActionGraphicIndex");
			NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarouselTargetOption>.NativeClassPtr, "Position");
			NativeFieldInfoPtr_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarouselTargetOption>.NativeClassPtr, "Rotation");
		}

		public CarouselTargetOption(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe string m_optionName
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_optionName)));
			}

			set
			{
				var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_optionName), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe int carouselActionGraphicIndex
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_carouselActionGraphicIndex));
			}

			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_carouselActionGraphicIndex)) = value;
			}
		}

		public unsafe Vector3 Position
		{
			get
			{
				return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position));
			}

			set
			{
				*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position)) = value;
			}
		}

		public unsafe Quaternion Rotation
		{
			get
			{
				return *(Quaternion*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rotation));
			}

			set
			{
				*(Quaternion*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rotation)) = value;
			}
		}
	}
}
