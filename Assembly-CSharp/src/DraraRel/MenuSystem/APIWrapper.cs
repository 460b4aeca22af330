using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel.MenuSystem
{
	/// <summary>
	/// The native online API wrapper: sign-in state, education build, matchmaking title.
	/// No tokens are known for these members, so they are looked up by name and signature.
	/// </summary>
	public class APIWrapper : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_GetMatchmakingTitleId_Public_Static_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_IsSignedIn_Public_Static_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_IsEducation_Public_Static_Boolean_0;

		static APIWrapper()
		{
			Il2CppClassPointerStore<APIWrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "APIWrapper");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<APIWrapper>.NativeClassPtr);
			NativeMethodInfoPtr_GetMatchmakingTitleId_Public_Static_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<APIWrapper>.NativeClassPtr, false, "GetMatchmakingTitleId", "System.String");
			NativeMethodInfoPtr_IsSignedIn_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<APIWrapper>.NativeClassPtr, false, "IsSignedIn", "System.Boolean");
			NativeMethodInfoPtr_IsEducation_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<APIWrapper>.NativeClassPtr, false, "IsEducation", "System.Boolean");
		}

		public APIWrapper(IntPtr pointer)
			: base(pointer)
		{
		}

		public static unsafe string GetMatchmakingTitleId()
		{
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMatchmakingTitleId_Public_Static_String_0, IntPtr.Zero, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		public static unsafe bool IsSignedIn()
		{
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSignedIn_Public_Static_Boolean_0, IntPtr.Zero, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		public static unsafe bool IsEducation()
		{
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEducation_Public_Static_Boolean_0, IntPtr.Zero, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
}
