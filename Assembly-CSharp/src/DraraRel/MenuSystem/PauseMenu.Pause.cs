using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel.MenuSystem
{
    public partial class PauseMenu
    {
		/// <summary>
		/// The native PauseMenu.Pause: the pause state; TargetOptionGraphic reads when the option timer was paused.
		/// </summary>
		public class Pause : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_Instance;
			private static readonly IntPtr NativeFieldInfoPtr_PauseOptionTimer;

			static Pause()
			{
				Il2CppClassPointerStore<PauseMenu.Pause>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PauseMenu>.NativeClassPtr, "Pause");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PauseMenu.Pause>.NativeClassPtr);
				NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PauseMenu.Pause>.NativeClassPtr, "Instance");
				NativeFieldInfoPtr_PauseOptionTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PauseMenu.Pause>.NativeClassPtr, "PauseOptionTimer");
			}

			public Pause(IntPtr pointer)
				: base(pointer)
			{
			}

			public static unsafe PauseMenu.Pause Instance
			{
				get
				{
					IntPtr pointer;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &pointer);
					return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PauseMenu.Pause>(pointer);
				}

				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe float PauseOptionTimer
			{
				get
				{
					return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PauseOptionTimer));
				}

				set
				{
					*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PauseOptionTimer)) = value;
				}
			}
		}
    }
}
