using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel.UI
{
	/// <summary>
	/// The native General_Dependencies: the sensor and ring colour indices and the menu transition flag. Only the enum members named in managed code are written.
	/// </summary>
	public class General_Dependencies : Il2CppSystem.Object
	{
		public enum SensorColor
		{
			Blue,
			Orange
		}

		public enum SensorColourIndex
		{
			Orange,
			PrpleBlue
		}

		public enum OptionRingColourIndex
		{
			Orange,
			PrpleBlue
		}

		static General_Dependencies()
		{
			Il2CppClassPointerStore<General_Dependencies>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.UI", "General_Dependencies");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<General_Dependencies>.NativeClassPtr);
		}

		public General_Dependencies(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The native General_Dependencies.TransitionMenu: whether menu transitions are allowed.
		/// </summary>
		public class TransitionMenu : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_isAllowingTransitions;

			static TransitionMenu()
			{
				Il2CppClassPointerStore<General_Dependencies.TransitionMenu>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<General_Dependencies>.NativeClassPtr, "TransitionMenu");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<General_Dependencies.TransitionMenu>.NativeClassPtr);
				NativeFieldInfoPtr_isAllowingTransitions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<General_Dependencies.TransitionMenu>.NativeClassPtr, "isAllowingTransitions");
			}

			public TransitionMenu(IntPtr pointer)
				: base(pointer)
			{
			}

			public static unsafe bool isAllowingTransitions
			{
				get
				{
					bool value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isAllowingTransitions, &value);
					return value;
				}

				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_isAllowingTransitions, &value);
				}
			}
		}
	}
}
