using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel.MenuSystem
{
	/// <summary>
	/// The native settings store: a setting's text by its key.
	/// No tokens are known for these members, so they are looked up by name and signature.
	/// </summary>
	public class SettingsStore : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_readString_Public_String_String_String_0;

		static SettingsStore()
		{
			Il2CppClassPointerStore<SettingsStore>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.MenuSystem", "SettingsStore");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingsStore>.NativeClassPtr);
			NativeMethodInfoPtr_readString_Public_String_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SettingsStore>.NativeClassPtr, false, "readString", "System.String", "System.String", "System.String");
		}

		public SettingsStore(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe string readString(string key, string defaultValue)
		{
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
			args[1] = IL2CPP.ManagedStringToIl2Cpp(defaultValue);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_readString_Public_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}
}
