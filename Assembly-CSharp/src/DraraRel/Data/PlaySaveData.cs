using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel.Data
{
	/// <summary>
	/// Managed view of the native play save data. Every member forwards to the native object or
	/// class. Only the members the managed code reads are here.
	/// </summary>
	public class PlaySaveData : Il2CppSystem.Object
	{
		/// <summary>
		/// The result is null while no save is loaded.
		/// </summary>
		public static unsafe PlaySaveData CurrentSave
		{
			[CallerCount(0)]
			get
			{
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlaySaveData.NativeMethodInfoPtr_get_CurrentSave_Public_Static_get_PlaySaveData_0, IntPtr.Zero, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlaySaveData>(intPtr);
			}
		}

		/// <summary>
		/// Its one caller only prints it (EpisodeAchievements.PlayStationPidString), so it is read
		/// as the native getter's text.
		/// </summary>
		public unsafe string SelectedStory
		{
			[CallerCount(0)]
			get
			{
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlaySaveData.NativeMethodInfoPtr_get_SelectedStory_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		static PlaySaveData()
		{
			Il2CppClassPointerStore<PlaySaveData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Data", "PlaySaveData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaySaveData>.NativeClassPtr);
			// No metadata token is known for these methods, so they are looked up by name and signature.
			PlaySaveData.NativeMethodInfoPtr_get_CurrentSave_Public_Static_get_PlaySaveData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlaySaveData>.NativeClassPtr, false, "get_CurrentSave", "DraraRel.Data.PlaySaveData");
			PlaySaveData.NativeMethodInfoPtr_get_SelectedStory_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlaySaveData>.NativeClassPtr, false, "get_SelectedStory", "System.String");
		}

		public PlaySaveData(IntPtr pointer)
			: base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_CurrentSave_Public_Static_get_PlaySaveData_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SelectedStory_Public_get_String_0;
	}
}
