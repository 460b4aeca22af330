using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel.MenuSystem
{
	/// <summary>
	/// The native localised-text lookup: a text of a string table by its key.
	/// No tokens are known for these members, so they are looked up by name and signature.
	/// </summary>
	public class NGUIText : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_GetText_Public_Static_String_Core_String_Boolean_0;

		static NGUIText()
		{
			Il2CppClassPointerStore<NGUIText>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "NGUIText");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NGUIText>.NativeClassPtr);
			NativeMethodInfoPtr_GetText_Public_Static_String_Core_String_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NGUIText>.NativeClassPtr, false, "GetText", "System.String", "DraraRel.MenuSystem.Core", "System.String", "System.Boolean");
		}

		public NGUIText(IntPtr pointer)
			: base(pointer)
		{
		}

		public static unsafe string GetText(Core table, string key, bool raw = false)
		{
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = (IntPtr)(&table);
			args[1] = IL2CPP.ManagedStringToIl2Cpp(key);
			args[2] = (IntPtr)(&raw);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetText_Public_Static_String_Core_String_Boolean_0, IntPtr.Zero, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}
}
