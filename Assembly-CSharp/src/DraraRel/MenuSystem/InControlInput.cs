using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel.MenuSystem
{
	/// <summary>
	/// The native input front: cursor locks, controller state and the wrapped input actions.
	/// No tokens are known for these members, so they are looked up by name and signature.
	/// </summary>
	public class InControlInput : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_LockAllCursors_Public_Static_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_AreControllersActive_Public_Static_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_UnlockCursor_Public_Static_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Inst_Public_Static_get_InControlWrapper_0;

		static InControlInput()
		{
			Il2CppClassPointerStore<InControlInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "InControlInput");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InControlInput>.NativeClassPtr);
			NativeMethodInfoPtr_LockAllCursors_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InControlInput>.NativeClassPtr, false, "LockAllCursors", "System.Void");
			NativeMethodInfoPtr_AreControllersActive_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InControlInput>.NativeClassPtr, false, "AreControllersActive", "System.Boolean");
			NativeMethodInfoPtr_UnlockCursor_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InControlInput>.NativeClassPtr, false, "UnlockCursor", "System.Void", "System.String");
			NativeMethodInfoPtr_get_Inst_Public_Static_get_InControlWrapper_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InControlInput>.NativeClassPtr, false, "get_Inst", "DraraRel.MenuSystem.InControlWrapper");
		}

		public InControlInput(IntPtr pointer)
			: base(pointer)
		{
		}

		public static unsafe void LockAllCursors()
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LockAllCursors_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public static unsafe bool AreControllersActive()
		{
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AreControllersActive_Public_Static_Boolean_0, IntPtr.Zero, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		public static unsafe void UnlockCursor(string reason)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(reason);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnlockCursor_Public_Static_Void_String_0, IntPtr.Zero, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public static unsafe InControlWrapper Inst
		{
			get
			{
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Inst_Public_Static_get_InControlWrapper_0, IntPtr.Zero, (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<InControlWrapper>(result);
			}
		}
	}
}
