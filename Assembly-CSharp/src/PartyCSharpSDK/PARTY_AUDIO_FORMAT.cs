using System;
using Il2CppInterop.Runtime;

namespace PartyCSharpSDK;

/// <summary>
/// Managed wrapper of a native Party audio format, as the sink stream configuration hands it out.
/// </summary>
public class PARTY_AUDIO_FORMAT : Il2CppSystem.Object
{
	static PARTY_AUDIO_FORMAT()
	{
		Il2CppClassPointerStore<PARTY_AUDIO_FORMAT>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PartyCSharpSDK", "PARTY_AUDIO_FORMAT");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PARTY_AUDIO_FORMAT>.NativeClassPtr);
	}

	public PARTY_AUDIO_FORMAT(IntPtr pointer)
		: base(pointer)
	{
	}
}
