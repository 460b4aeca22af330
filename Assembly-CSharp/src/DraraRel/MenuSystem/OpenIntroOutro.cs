using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel.MenuSystem
{
	/// <summary>
	/// The native title intro/outro player.
	/// No tokens are known for these members, so they are looked up by name and signature.
	/// </summary>
	public class OpenIntroOutro : MonoBehaviour
	{
		private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Static_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Restart_Public_Static_Void_0;

		static OpenIntroOutro()
		{
			Il2CppClassPointerStore<OpenIntroOutro>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "OpenIntroOutro");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenIntroOutro>.NativeClassPtr);
			NativeMethodInfoPtr_Initialise_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OpenIntroOutro>.NativeClassPtr, false, "Initialise", "System.Void");
			NativeMethodInfoPtr_Restart_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OpenIntroOutro>.NativeClassPtr, false, "Restart", "System.Void");
		}

		public OpenIntroOutro(IntPtr pointer)
			: base(pointer)
		{
		}

		public static unsafe void Initialise()
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialise_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public static unsafe void Restart()
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Restart_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
