using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel.MenuSystem
{
	/// <summary>
	/// The native multiplayer menu: the episode check and the connect call.
	/// No tokens are known for these members, so they are looked up by name and signature.
	/// </summary>
	public class MultiplayerMenu : MonoBehaviour
	{
		private static readonly IntPtr NativeMethodInfoPtr_AllEpisodesPresent_Public_Static_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_DynamicConnect_Public_Static_Void_0;

		static MultiplayerMenu()
		{
			Il2CppClassPointerStore<MultiplayerMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "MultiplayerMenu");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiplayerMenu>.NativeClassPtr);
			NativeMethodInfoPtr_AllEpisodesPresent_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MultiplayerMenu>.NativeClassPtr, false, "AllEpisodesPresent", "System.Boolean");
			NativeMethodInfoPtr_DynamicConnect_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MultiplayerMenu>.NativeClassPtr, false, "DynamicConnect", "System.Void");
		}

		public MultiplayerMenu(IntPtr pointer)
			: base(pointer)
		{
		}

		public static unsafe bool AllEpisodesPresent()
		{
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AllEpisodesPresent_Public_Static_Boolean_0, IntPtr.Zero, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		public static unsafe void DynamicConnect()
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DynamicConnect_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
