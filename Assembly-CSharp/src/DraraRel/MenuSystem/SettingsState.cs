using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel.MenuSystem
{
	/// <summary>
	/// The native state of the settings menu T: how many layers deep it opens.
	/// No token is known, so the member is looked up by name; the class is "SettingsState`1" closed over T.
	/// </summary>
	public class SettingsState<T> : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_m_numberOfLayers;

		static SettingsState()
		{
			Il2CppClassPointerStore<SettingsState<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "SettingsState`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingsState<T>>.NativeClassPtr);
			NativeFieldInfoPtr_m_numberOfLayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsState<T>>.NativeClassPtr, "m_numberOfLayers");
		}

		public SettingsState(IntPtr pointer)
			: base(pointer)
		{
		}

		public static unsafe int m_numberOfLayers
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_numberOfLayers, &value);
				return value;
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_numberOfLayers, &value);
		}
	}
}
