/*
 * Mirrors a runtime struct holding one int count as a backing field at offset 0. The static
 * constructor caches handles to that field and to its getter and setter.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine.Formats.Alembic.Sdk;

[StructLayout(LayoutKind.Explicit)]
public struct aiPointsSampleSummary
{
	private static readonly IntPtr NativeFieldInfoPtr__count_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_count_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_count_Public_set_Void_Int32_0;

	[FieldOffset(0)]
	public int _count_k__BackingField;

	static aiPointsSampleSummary()
	{
		// The class is resolved from the assembly file name, namespace and type name; each lookup
		// below reads the stored pointer.
		Il2CppClassPointerStore<@aiPointsSampleSummary>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Formats.Alembic.Runtime.dll", "UnityEngine.Formats.Alembic.Sdk", "aiPointsSampleSummary");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<@aiPointsSampleSummary>.NativeClassPtr);
		NativeFieldInfoPtr__count_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<@aiPointsSampleSummary>.NativeClassPtr, "<count>k__BackingField");
		// Getter and setter are located by metadata token, not by name.
		NativeMethodInfoPtr_get_count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<@aiPointsSampleSummary>.NativeClassPtr, 100664062);
		NativeMethodInfoPtr_set_count_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<@aiPointsSampleSummary>.NativeClassPtr, 100664063);
	}
}
