/*
 * Gives managed code a by-value copy of the runtime's one-byte Alembic Bool struct, so it can sit
 * inside other interop structs. The static constructor finds the native class, runs its
 * initializer, and stores handles to its one field and four conversion methods. Managed code reads
 * and writes the raw byte v directly.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.SceneManagement;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.Formats.Alembic.Sdk;


namespace UnityEngine.Formats.Alembic.Sdk;

/// <summary>
/// Explicit layout with Size = 1 keeps this struct exactly one byte, so it can be copied bit for
/// bit into structs that embed it, such as CameraData.
/// </summary>
[Serializable]
[StructLayout(LayoutKind.Explicit, Size = 1)]
public struct Bool
{
	static Bool()
	{
		// Every later field and method lookup takes this class pointer, so the class must be
		// resolved first.
		Il2CppClassPointerStore<Bool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Formats.Alembic.Runtime.dll", "UnityEngine.Formats.Alembic.Sdk", "Bool");
		// Runs the native type's static initialization before any of its members are resolved or
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bool>.NativeClassPtr);
		Bool.NativeFieldInfoPtr_v = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bool>.NativeClassPtr, "v");
		Bool.NativeMethodInfoPtr_op_Implicit_Public_Static_Boolean_Bool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bool>.NativeClassPtr, 100664159);
		Bool.NativeMethodInfoPtr_ToBool_Public_Static_Boolean_Bool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bool>.NativeClassPtr, 100664160);
		Bool.NativeMethodInfoPtr_op_Implicit_Public_Static_Bool_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bool>.NativeClassPtr, 100664161);
		Bool.NativeMethodInfoPtr_ToBool_Public_Static_Bool_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bool>.NativeClassPtr, 100664162);
	}

	/// <summary>
	/// v sits at offset 0 and fills the whole declared size, so the struct is nothing but this
	/// byte.
	/// </summary>
	[FieldOffset(0)]
	public byte v;
		/// <summary>
		/// Handle to the native field v, looked up by name once in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_v;
		private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Boolean_Bool_0;
		private static readonly IntPtr NativeMethodInfoPtr_ToBool_Public_Static_Boolean_Bool_0;
		private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Bool_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_ToBool_Public_Static_Bool_Boolean_0;
}
