using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace DraraRel
{
	/// <summary>
	/// The audio-description setting (spoken descriptions of what is on screen).
	/// </summary>
	public class AudioDescriptions : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_get_IsEnabled_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TurnOffDuringCinematics_Public_get_Boolean_0;

		public unsafe bool IsEnabled
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEnabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe bool TurnOffDuringCinematics
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TurnOffDuringCinematics_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		static AudioDescriptions()
		{
			Il2CppClassPointerStore<AudioDescriptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "AudioDescriptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioDescriptions>.NativeClassPtr);
			NativeMethodInfoPtr_get_IsEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AudioDescriptions>.NativeClassPtr, false, "get_IsEnabled", "System.Boolean");
			NativeMethodInfoPtr_get_TurnOffDuringCinematics_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AudioDescriptions>.NativeClassPtr, false, "get_TurnOffDuringCinematics", "System.Boolean");
		}

		public AudioDescriptions(IntPtr pointer) : base(pointer)
		{
		}
	}
}
