using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel.MenuSystem
{
	/// <summary>
	/// The native narration-enabled setting (value, player).
	/// No tokens are known for these members, so they are looked up by name and signature.
	/// </summary>
	public class EnableNarration : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_SetInt_Public_Static_Void_Int32_Int32_0;

		static EnableNarration()
		{
			Il2CppClassPointerStore<EnableNarration>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "EnableNarration");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnableNarration>.NativeClassPtr);
			NativeMethodInfoPtr_SetInt_Public_Static_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnableNarration>.NativeClassPtr, false, "SetInt", "System.Void", "System.Int32", "System.Int32");
		}

		public EnableNarration(IntPtr pointer)
			: base(pointer)
		{
		}

		public static unsafe void SetInt(int value, int player)
		{
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = (IntPtr)(&value);
			args[1] = (IntPtr)(&player);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetInt_Public_Static_Void_Int32_Int32_0, IntPtr.Zero, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
