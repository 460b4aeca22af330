using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel.MenuSystem
{
	/// <summary>
	/// The native game manager: the loaded progression, the platform, the campaign profile.
	/// No tokens are known for these members, so they are looked up by name and signature.
	/// </summary>
	public class gManager : MonoBehaviour
	{
		private static readonly IntPtr NativeFieldInfoPtr__inst;
		private static readonly IntPtr NativeFieldInfoPtr_m_platformType;
		private static readonly IntPtr NativeFieldInfoPtr_m_isAndroid;
		private static readonly IntPtr NativeMethodInfoPtr_SetProgression_Public_Void_Object_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetCampaignGameProfile_Public_Void_0;

		static gManager()
		{
			Il2CppClassPointerStore<gManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "gManager");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<gManager>.NativeClassPtr);
			NativeFieldInfoPtr__inst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<gManager>.NativeClassPtr, "_inst");
			NativeFieldInfoPtr_m_platformType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<gManager>.NativeClassPtr, "m_platformType");
			NativeFieldInfoPtr_m_isAndroid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<gManager>.NativeClassPtr, "m_isAndroid");
			NativeMethodInfoPtr_SetProgression_Public_Void_Object_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<gManager>.NativeClassPtr, false, "SetProgression", "System.Void", "UnityEngine.Object", "UnityEngine.Object");
			NativeMethodInfoPtr_SetCampaignGameProfile_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<gManager>.NativeClassPtr, false, "SetCampaignGameProfile", "System.Void");
		}

		public gManager(IntPtr pointer)
			: base(pointer)
		{
		}

		public static unsafe gManager _inst
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__inst, &value);
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<gManager>(value);
			}
		}

		public unsafe UserPlatform m_platformType
		{
			get => *(UserPlatform*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_platformType));
		}

		public unsafe bool m_isAndroid
		{
			get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isAndroid));
		}

		public unsafe void SetProgression(UnityEngine.Object graph, UnityEngine.Object data)
		{
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(graph);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetProgression_Public_Void_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void SetCampaignGameProfile()
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCampaignGameProfile_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
