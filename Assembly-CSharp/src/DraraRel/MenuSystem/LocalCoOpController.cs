using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel.MenuSystem
{
	/// <summary>
	/// The native local co-op controller; m_isOperational says whether local co-op control is running.
	/// </summary>
	public class LocalCoOpController : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_m_isOperational;

		public static unsafe bool m_isOperational
		{
			get
			{
				bool value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_isOperational, &value);
				return value;
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_isOperational, &value);
		}

		static LocalCoOpController()
		{
			Il2CppClassPointerStore<LocalCoOpController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "LocalCoOpController");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalCoOpController>.NativeClassPtr);
			NativeFieldInfoPtr_m_isOperational = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalCoOpController>.NativeClassPtr, "m_isOperational");
		}

		public LocalCoOpController(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
