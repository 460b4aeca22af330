using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel.MenuSystem
{
	/// <summary>
	/// The native episode names.
	/// No tokens are known for these members, so they are looked up by name and signature.
	/// </summary>
	public class LevelName : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_GetEpisodePrettyName_Public_Static_String_String_0;

		static LevelName()
		{
			Il2CppClassPointerStore<LevelName>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "LevelName");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LevelName>.NativeClassPtr);
			NativeMethodInfoPtr_GetEpisodePrettyName_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LevelName>.NativeClassPtr, false, "GetEpisodePrettyName", "System.String", "System.String");
		}

		public LevelName(IntPtr pointer)
			: base(pointer)
		{
		}

		public static unsafe string GetEpisodePrettyName(string episode)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(episode);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEpisodePrettyName_Public_Static_String_String_0, IntPtr.Zero, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}
}
