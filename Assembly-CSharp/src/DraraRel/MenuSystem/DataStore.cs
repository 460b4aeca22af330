using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel.MenuSystem
{
	/// <summary>
	/// The native data store: the fetch of the stored files (its answer arrives as a FetchFilesFromStoreResult).
	/// No tokens are known for these members, so they are looked up by name and signature.
	/// </summary>
	public class DataStore : Il2CppSystem.Object
	{
		public enum ECheckResult
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_DataStore_0;
		private static readonly IntPtr NativeMethodInfoPtr_FetchFilesFromStore_Public_Void_byref_ECheckResult_0;

		static DataStore()
		{
			Il2CppClassPointerStore<DataStore>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "DataStore");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataStore>.NativeClassPtr);
			NativeMethodInfoPtr_get_Instance_Public_Static_DataStore_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataStore>.NativeClassPtr, false, "get_Instance", "DraraRel.MenuSystem.DataStore");
			NativeMethodInfoPtr_FetchFilesFromStore_Public_Void_byref_ECheckResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataStore>.NativeClassPtr, false, "FetchFilesFromStore", "System.Void", "DraraRel.MenuSystem.DataStore.ECheckResult&");
		}

		public DataStore(IntPtr pointer)
			: base(pointer)
		{
		}

		public static unsafe DataStore Instance
		{
			get
			{
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_DataStore_0, IntPtr.Zero, (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<DataStore>(result);
			}
		}

		public unsafe void FetchFilesFromStore(out ECheckResult status)
		{
			status = default;
			IntPtr* args = stackalloc IntPtr[1];
			fixed (ECheckResult* statusPtr = &status)
			{
				args[0] = (IntPtr)statusPtr;
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FetchFilesFromStore_Public_Void_byref_ECheckResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
	}
}
