/*
 * Mirrors a native value type made of three ints so that its managed memory layout matches the
 * native one and whole values can be copied by raw pointer, as EmbededBuildMetadata.VersionData
 * does. The static constructor resolves the native class and its field and method handles.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel;

/// <summary>
/// Explicit layout pins each int to its native offset, so the struct is 12 bytes with no padding
/// and a pointer copy moves all three fields intact.
/// </summary>
[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct VersionData
{
	/// <summary>
	/// Offsets 0, 4 and 8 must match the native field order; moving one would make copies read the
	/// wrong int.
	/// </summary>
	[FieldOffset(0)]
	public int MajorVersionNumber;

	[FieldOffset(4)]
	public int MinorVersionNumber;

	[FieldOffset(8)]
	public int VCChangelist;

	private static readonly IntPtr NativeFieldInfoPtr_MajorVersionNumber;

	private static readonly IntPtr NativeFieldInfoPtr_MinorVersionNumber;

	private static readonly IntPtr NativeFieldInfoPtr_VCChangelist;

	private static readonly IntPtr NativeMethodInfoPtr_get_VersionString_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_VersionStringWithoutChangelist_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInviteVersion_Public_String_0;

	/// <summary>
	/// Looks up the class by assembly, namespace and name, and runs its native initialisation
	/// before resolving the three field handles by name and the three method handles by token.
	/// </summary>
	static VersionData()
	{
		Il2CppClassPointerStore<VersionData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "VersionData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VersionData>.NativeClassPtr);
		NativeFieldInfoPtr_MajorVersionNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VersionData>.NativeClassPtr, "MajorVersionNumber");
		NativeFieldInfoPtr_MinorVersionNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VersionData>.NativeClassPtr, "MinorVersionNumber");
		NativeFieldInfoPtr_VCChangelist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VersionData>.NativeClassPtr, "VCChangelist");
		NativeMethodInfoPtr_get_VersionString_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VersionData>.NativeClassPtr, 100677667);
		NativeMethodInfoPtr_get_VersionStringWithoutChangelist_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VersionData>.NativeClassPtr, 100677668);
		NativeMethodInfoPtr_GetInviteVersion_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VersionData>.NativeClassPtr, 100677669);
	}
}
