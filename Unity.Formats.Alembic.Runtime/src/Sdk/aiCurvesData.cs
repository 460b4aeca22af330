/*
 * Mirrors the runtime's curves data struct as a value type whose fields sit at fixed byte offsets,
 * so one buffer can be read or written with the same layout on both sides. The static constructor
 * resolves the runtime class once and initializes it. It then caches a field handle for each of
 * the seven data fields, looked up by exact field name.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.Formats.Alembic.Sdk;

[StructLayout(LayoutKind.Explicit)]
public struct aiCurvesData
{
	private static readonly IntPtr NativeFieldInfoPtr_visibility;

	private static readonly IntPtr NativeFieldInfoPtr_positions;

	private static readonly IntPtr NativeFieldInfoPtr_numVertices;

	private static readonly IntPtr NativeFieldInfoPtr_uvs;

	private static readonly IntPtr NativeFieldInfoPtr_widths;

	private static readonly IntPtr NativeFieldInfoPtr_velocities;

	private static readonly IntPtr NativeFieldInfoPtr_count;

	[FieldOffset(0)]
	public Bool visibility;

	/// <summary>
	/// Pointer fields follow in 8-byte steps (8, 16, 24, 32, 40). The one-byte Bool at offset 0 is
	/// therefore followed by bytes 1 to 7, which hold no field.
	/// </summary>
	[FieldOffset(8)]
	public IntPtr positions;

	[FieldOffset(16)]
	public IntPtr numVertices;

	[FieldOffset(24)]
	public IntPtr uvs;

	[FieldOffset(32)]
	public IntPtr widths;

	[FieldOffset(40)]
	public IntPtr velocities;

	/// <summary>
	/// count sits at 48, after the last pointer at 40, so the declared fields reach byte 52; any
	/// offset change must still match the runtime layout.
	/// </summary>
	[FieldOffset(48)]
	public int count;

	static aiCurvesData()
	{
		// The class pointer is stored first because every GetIl2CppField call below reads it back
		// from Il2CppClassPointerStore.
		Il2CppClassPointerStore<@aiCurvesData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Formats.Alembic.Runtime.dll", "UnityEngine.Formats.Alembic.Sdk", "aiCurvesData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<@aiCurvesData>.NativeClassPtr);
		NativeFieldInfoPtr_visibility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<@aiCurvesData>.NativeClassPtr, "visibility");
		NativeFieldInfoPtr_positions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<@aiCurvesData>.NativeClassPtr, "positions");
		NativeFieldInfoPtr_numVertices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<@aiCurvesData>.NativeClassPtr, "numVertices");
		NativeFieldInfoPtr_uvs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<@aiCurvesData>.NativeClassPtr, "uvs");
		NativeFieldInfoPtr_widths = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<@aiCurvesData>.NativeClassPtr, "widths");
		NativeFieldInfoPtr_velocities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<@aiCurvesData>.NativeClassPtr, "velocities");
		NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<@aiCurvesData>.NativeClassPtr, "count");
	}
}
