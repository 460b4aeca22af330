using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel.MenuSystem
{
	/// <summary>
	/// The native input extensions.
	/// No tokens are known for these members, so they are looked up by name and signature.
	/// </summary>
	public class Extensions : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_IsMainButtonPressed_Public_Static_Boolean_0;

		static Extensions()
		{
			Il2CppClassPointerStore<Extensions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "Extensions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Extensions>.NativeClassPtr);
			NativeMethodInfoPtr_IsMainButtonPressed_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Extensions>.NativeClassPtr, false, "IsMainButtonPressed", "System.Boolean");
		}

		public Extensions(IntPtr pointer)
			: base(pointer)
		{
		}

		public static unsafe bool IsMainButtonPressed()
		{
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsMainButtonPressed_Public_Static_Boolean_0, IntPtr.Zero, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
}
