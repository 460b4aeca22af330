using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel.MenuSystem
{
	/// <summary>
	/// The native screen narrator.
	/// No tokens are known for these members, so they are looked up by name and signature.
	/// </summary>
	public class Narrator : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_SetEnabled_Public_Static_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_IsEnabled_Public_Static_Boolean_0;

		static Narrator()
		{
			Il2CppClassPointerStore<Narrator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "Narrator");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Narrator>.NativeClassPtr);
			NativeMethodInfoPtr_SetEnabled_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Narrator>.NativeClassPtr, false, "SetEnabled", "System.Void", "System.Boolean");
			NativeMethodInfoPtr_IsEnabled_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Narrator>.NativeClassPtr, false, "IsEnabled", "System.Boolean");
		}

		public Narrator(IntPtr pointer)
			: base(pointer)
		{
		}

		public static unsafe void SetEnabled(bool enabled)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = (IntPtr)(&enabled);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEnabled_Public_Static_Void_Boolean_0, IntPtr.Zero, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public static unsafe bool IsEnabled()
		{
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEnabled_Public_Static_Boolean_0, IntPtr.Zero, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
}
