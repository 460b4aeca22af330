using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel.MenuSystem
{
	/// <summary>
	/// The native list of title-menu options: the option it has selected.
	/// No tokens are known for these members, so they are looked up by name and signature.
	/// </summary>
	public class RuntimeOptionMenu : MonoBehaviour
	{
		private static readonly IntPtr NativeMethodInfoPtr_SetCurrent_Public_Void_MainMenuRuntimeOption_Boolean_0;

		static RuntimeOptionMenu()
		{
			Il2CppClassPointerStore<RuntimeOptionMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "RuntimeOptionMenu");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuntimeOptionMenu>.NativeClassPtr);
			NativeMethodInfoPtr_SetCurrent_Public_Void_MainMenuRuntimeOption_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RuntimeOptionMenu>.NativeClassPtr, false, "SetCurrent", "System.Void", "DraraRel.MenuSystem.MainMenuRuntimeOption", "System.Boolean");
		}

		public RuntimeOptionMenu(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe void SetCurrent(MainMenuRuntimeOption option, bool select)
		{
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(option);
			args[1] = (IntPtr)(&select);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCurrent_Public_Void_MainMenuRuntimeOption_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
