using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel.MenuSystem
{
	/// <summary>
	/// The native narration texts of the screens (the device-selection screen's header).
	/// </summary>
	public class ScreenNarrationText : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_m_deviceSelectionScreenHeader;

		public static unsafe string m_deviceSelectionScreenHeader
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_deviceSelectionScreenHeader, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
		}

		static ScreenNarrationText()
		{
			Il2CppClassPointerStore<ScreenNarrationText>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "ScreenNarrationText");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScreenNarrationText>.NativeClassPtr);
			NativeFieldInfoPtr_m_deviceSelectionScreenHeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenNarrationText>.NativeClassPtr, "m_deviceSelectionScreenHeader");
		}

		public ScreenNarrationText(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
