using System;
using Il2CppInterop.Runtime;

public class AkAudioInputManager : Il2CppSystem.Object
{
	static AkAudioInputManager()
	{
		Il2CppClassPointerStore<AkAudioInputManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AkAudioInputManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AkAudioInputManager>.NativeClassPtr);
	}

	public AkAudioInputManager(IntPtr pointer) : base(pointer)
	{
	}

	public sealed class AudioSamplesInteropDelegate : Il2CppSystem.MulticastDelegate
	{
		static AudioSamplesInteropDelegate()
		{
			Il2CppClassPointerStore<AkAudioInputManager.AudioSamplesInteropDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AkAudioInputManager>.NativeClassPtr, "AudioSamplesInteropDelegate");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AkAudioInputManager.AudioSamplesInteropDelegate>.NativeClassPtr);
		}

		public AudioSamplesInteropDelegate(IntPtr pointer) : base(pointer)
		{
		}
	}

	public sealed class AudioFormatInteropDelegate : Il2CppSystem.MulticastDelegate
	{
		static AudioFormatInteropDelegate()
		{
			Il2CppClassPointerStore<AkAudioInputManager.AudioFormatInteropDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AkAudioInputManager>.NativeClassPtr, "AudioFormatInteropDelegate");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AkAudioInputManager.AudioFormatInteropDelegate>.NativeClassPtr);
		}

		public AudioFormatInteropDelegate(IntPtr pointer) : base(pointer)
		{
		}
	}
}
