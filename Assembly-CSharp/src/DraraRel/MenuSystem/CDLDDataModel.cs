using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel.MenuSystem
{
	/// <summary>
	/// The native DLC data model: the episodes a high-def pack includes.
	/// No tokens are known for these members, so they are looked up by name and signature.
	/// </summary>
	public class CDLDDataModel : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_GetIncludedEpisodes_Public_Static_String_0;

		static CDLDDataModel()
		{
			Il2CppClassPointerStore<CDLDDataModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "CDLDDataModel");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CDLDDataModel>.NativeClassPtr);
			NativeMethodInfoPtr_GetIncludedEpisodes_Public_Static_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CDLDDataModel>.NativeClassPtr, false, "GetIncludedEpisodes", "System.String");
		}

		public CDLDDataModel(IntPtr pointer)
			: base(pointer)
		{
		}

		public static unsafe string GetIncludedEpisodes()
		{
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIncludedEpisodes_Public_Static_String_0, IntPtr.Zero, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}
}
