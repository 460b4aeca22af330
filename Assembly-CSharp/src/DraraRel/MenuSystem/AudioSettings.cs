using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel.MenuSystem
{
	/// <summary>
	/// The native audio settings: the narration language.
	/// No tokens are known for these members, so they are looked up by name and signature.
	/// </summary>
	public class AudioSettings : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_SetGameNarration_Public_Static_Void_String_0;

		static AudioSettings()
		{
			Il2CppClassPointerStore<AudioSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "AudioSettings");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioSettings>.NativeClassPtr);
			NativeMethodInfoPtr_SetGameNarration_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AudioSettings>.NativeClassPtr, false, "SetGameNarration", "System.Void", "System.String");
		}

		public AudioSettings(IntPtr pointer)
			: base(pointer)
		{
		}

		public static unsafe void SetGameNarration(string language)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(language);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetGameNarration_Public_Static_Void_String_0, IntPtr.Zero, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
