using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace PlayFab.Party
{
	/// <summary>
	/// Managed view of the native PlayFab Party manager component. Every member forwards to the
	/// native object or class.
	/// </summary>
	public class PlayFabMultiplayerManager : UnityEngine.MonoBehaviour
	{
		/// <summary>
		/// The result is null while the native manager does not exist yet.
		/// </summary>
		[CallerCount(0)]
		public static unsafe PlayFabMultiplayerManager Get()
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayFabMultiplayerManager.NativeMethodInfoPtr_Get_Public_Static_PlayFabMultiplayerManager_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayFabMultiplayerManager>(intPtr);
		}

		static PlayFabMultiplayerManager()
		{
			Il2CppClassPointerStore<PlayFabMultiplayerManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PlayFab.Party", "PlayFabMultiplayerManager");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabMultiplayerManager>.NativeClassPtr);
			// No metadata token is known for these methods, so they are looked up by name and signature.
			PlayFabMultiplayerManager.NativeMethodInfoPtr_Get_Public_Static_PlayFabMultiplayerManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayFabMultiplayerManager>.NativeClassPtr, false, "Get", "PlayFab.Party.PlayFabMultiplayerManager");
		}

		public PlayFabMultiplayerManager(IntPtr pointer)
			: base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Static_PlayFabMultiplayerManager_0;
	}
}
