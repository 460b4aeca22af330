using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace NarrationTTS
{
	public class NarrationController : MonoBehaviour
	{
		private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_NarrationController_0;

		private static readonly IntPtr NativeMethodInfoPtr_NarrateText_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_StopNarration_Public_Void_0;

		public unsafe static NarrationController Instance
		{
			get
			{
				IntPtr* ptr = null;
				IntPtr intPtr;
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_NarrationController_0, (IntPtr)0, (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NarrationController>(val);
			}
		}

		public unsafe void NarrateText(string text)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NarrateText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void StopNarration()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopNarration_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static NarrationController()
		{
			Il2CppClassPointerStore<NarrationController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NarrationTTS", "NarrationController");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NarrationController>.NativeClassPtr);
			NativeMethodInfoPtr_get_Instance_Public_Static_get_NarrationController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NarrationController>.NativeClassPtr, false, "get_Instance", "NarrationTTS.NarrationController");
			NativeMethodInfoPtr_NarrateText_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NarrationController>.NativeClassPtr, false, "NarrateText", "System.Void", "System.String");
			NativeMethodInfoPtr_StopNarration_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NarrationController>.NativeClassPtr, false, "StopNarration", "System.Void");
		}

		public NarrationController(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
