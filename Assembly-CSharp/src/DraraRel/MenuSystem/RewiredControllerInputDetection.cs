using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel.MenuSystem
{
	/// <summary>
	/// The native controller detection; m_anyControllerDetected says whether any controller is connected.
	/// </summary>
	public class RewiredControllerInputDetection : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_m_anyControllerDetected;

		public static unsafe bool m_anyControllerDetected
		{
			get
			{
				bool value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_anyControllerDetected, &value);
				return value;
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_anyControllerDetected, &value);
		}

		static RewiredControllerInputDetection()
		{
			Il2CppClassPointerStore<RewiredControllerInputDetection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "RewiredControllerInputDetection");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RewiredControllerInputDetection>.NativeClassPtr);
			NativeFieldInfoPtr_m_anyControllerDetected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredControllerInputDetection>.NativeClassPtr, "m_anyControllerDetected");
		}

		public RewiredControllerInputDetection(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
