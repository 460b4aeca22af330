/*
 * Exposes the abstract native DraraRel.UniqueInstallation class to managed code, and gives access
 * to its static string field ms_idKey. The static constructor resolves the class pointer, the
 * field handle and one static method handle by token. The property converts strings between
 * managed and IL2CPP form on every get and set.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;

namespace DraraRel;

public abstract class UniqueInstallation : Il2CppSystem.Object
{
	public UniqueInstallation(IntPtr pointer) : base(pointer)
	{
	}

	public static unsafe string ms_idKey
	{
		get
		{
			var value = default(IntPtr);
			// Copies the static field's string pointer into a local, and the next line converts it
			// into a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ms_idKey, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Converts the managed string to an IL2CPP string and stores its pointer in the static
			// field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ms_idKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static UniqueInstallation()
	{
		Il2CppClassPointerStore<UniqueInstallation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "UniqueInstallation");
		il2cpp_runtime_class_init(Il2CppClassPointerStore<UniqueInstallation>.NativeClassPtr);
		NativeFieldInfoPtr_ms_idKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniqueInstallation>.NativeClassPtr, "ms_idKey");
		NativeMethodInfoPtr_GetUniqueId_Public_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueInstallation>.NativeClassPtr, 100678321);
	}

	private static readonly IntPtr NativeFieldInfoPtr_ms_idKey;

	private static readonly IntPtr NativeMethodInfoPtr_GetUniqueId_Public_Static_String_Int32_0;
}
