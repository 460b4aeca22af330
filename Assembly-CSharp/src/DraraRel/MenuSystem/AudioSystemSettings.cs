using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel.MenuSystem
{
	/// <summary>
	/// The native audio-system choice.
	/// Its fields are looked up by name.
	/// </summary>
	public class AudioSystemSettings : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_m_useWwise;

		static AudioSystemSettings()
		{
			Il2CppClassPointerStore<AudioSystemSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "AudioSystemSettings");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioSystemSettings>.NativeClassPtr);
			NativeFieldInfoPtr_m_useWwise = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioSystemSettings>.NativeClassPtr, "m_useWwise");
		}

		public AudioSystemSettings(IntPtr pointer)
			: base(pointer)
		{
		}

		public static unsafe bool m_useWwise
		{
			get
			{
				bool value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_useWwise, &value);
				return value;
			}
		}
	}
}
