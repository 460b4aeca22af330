using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel.MenuSystem
{
	/// <summary>
	/// The native file store: the file-existence check under way, if any.
	/// No tokens are known for these members, so they are looked up by name and signature.
	/// </summary>
	public class FileStore : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_IsCheckingExistance_Public_Static_Object_0;

		static FileStore()
		{
			Il2CppClassPointerStore<FileStore>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "FileStore");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FileStore>.NativeClassPtr);
			NativeMethodInfoPtr_IsCheckingExistance_Public_Static_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FileStore>.NativeClassPtr, false, "IsCheckingExistance", "System.Object");
		}

		public FileStore(IntPtr pointer)
			: base(pointer)
		{
		}

		public static unsafe Il2CppSystem.Object IsCheckingExistance()
		{
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsCheckingExistance_Public_Static_Object_0, IntPtr.Zero, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
		}
	}
}
