using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel.UI
{
	/// <summary>
	/// The native ParentManager: the shared state of the options (sensor colour, lock effect, message, flash, drone controller) and the option timer pause.
	/// </summary>
	public class ParentManager : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_sensorColor;
		private static readonly IntPtr NativeFieldInfoPtr_isLockEffect;
		private static readonly IntPtr NativeFieldInfoPtr_isFlash;
		private static readonly IntPtr NativeFieldInfoPtr_FlashedRoom;
		private static readonly IntPtr NativeMethodInfoPtr_PauseOptionTimer_Public_Static_Void_0;

		static ParentManager()
		{
			Il2CppClassPointerStore<ParentManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.UI", "ParentManager");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParentManager>.NativeClassPtr);
			NativeFieldInfoPtr_sensorColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParentManager>.NativeClassPtr, "sensorColor");
			NativeFieldInfoPtr_isLockEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParentManager>.NativeClassPtr, "isLockEffect");
			NativeFieldInfoPtr_isFlash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParentManager>.NativeClassPtr, "isFlash");
			NativeFieldInfoPtr_FlashedRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParentManager>.NativeClassPtr, "FlashedRoom");
			NativeMethodInfoPtr_PauseOptionTimer_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParentManager>.NativeClassPtr, false, "PauseOptionTimer", "System.Void");
		}

		public ParentManager(IntPtr pointer)
			: base(pointer)
		{
		}

		public static unsafe General_Dependencies.SensorColor sensorColor
		{
			get
			{
				General_Dependencies.SensorColor value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_sensorColor, &value);
				return value;
			}

			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_sensorColor, &value);
			}
		}

		public static unsafe bool isLockEffect
		{
			get
			{
				bool value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isLockEffect, &value);
				return value;
			}

			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_isLockEffect, &value);
			}
		}

		public static unsafe bool isFlash
		{
			get
			{
				bool value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isFlash, &value);
				return value;
			}

			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_isFlash, &value);
			}
		}

		public static unsafe string FlashedRoom
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FlashedRoom, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}

			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FlashedRoom, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe void PauseOptionTimer()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PauseOptionTimer_Public_Static_Void_0, IntPtr.Zero, null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// The message waiting for an option (text and the door it names).
		/// </summary>
		public class MessageData : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_messAge;
			private static readonly IntPtr NativeFieldInfoPtr_door;

			static MessageData()
			{
				Il2CppClassPointerStore<ParentManager.MessageData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParentManager>.NativeClassPtr, "MessageData");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParentManager.MessageData>.NativeClassPtr);
				NativeFieldInfoPtr_messAge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParentManager.MessageData>.NativeClassPtr, "messAge");
				NativeFieldInfoPtr_door = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParentManager.MessageData>.NativeClassPtr, "door");
			}

			public MessageData(IntPtr pointer)
				: base(pointer)
			{
			}

			public static unsafe string messAge
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_messAge, &value);
					return IL2CPP.Il2CppStringToManaged(value);
				}

				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_messAge, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public static unsafe GameObject door
			{
				get
				{
					IntPtr pointer;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_door, &pointer);
					return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(pointer);
				}

				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_door, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// The drone controller whose current state the options read.
		/// </summary>
		public class DFC : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_CurrentState;

			static DFC()
			{
				Il2CppClassPointerStore<ParentManager.DFC>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParentManager>.NativeClassPtr, "DFC");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParentManager.DFC>.NativeClassPtr);
				NativeFieldInfoPtr_CurrentState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParentManager.DFC>.NativeClassPtr, "CurrentState");
			}

			public DFC(IntPtr pointer)
				: base(pointer)
			{
			}

			public static unsafe ParentManager.DroneState CurrentState
			{
				get
				{
					IntPtr pointer;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CurrentState, &pointer);
					return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ParentManager.DroneState>(pointer);
				}

				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CurrentState, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// A drone state record.
		/// </summary>
		public class DroneState : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_CurrentState;

			static DroneState()
			{
				Il2CppClassPointerStore<ParentManager.DroneState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParentManager>.NativeClassPtr, "DroneState");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParentManager.DroneState>.NativeClassPtr);
				NativeFieldInfoPtr_CurrentState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParentManager.DroneState>.NativeClassPtr, "CurrentState");
			}

			public DroneState(IntPtr pointer)
				: base(pointer)
			{
			}

			public unsafe DroneStates CurrentState
			{
				get
				{
					return *(DroneStates*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentState));
				}

				set
				{
					*(DroneStates*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentState)) = value;
				}
			}
		}
	}
}
