/*
 * Mirrors a native privilege-check result as a managed struct whose fields sit at fixed byte
 * offsets. The offsets must match the native layout exactly, because values of this struct are
 * read and written as raw memory. The static constructor also resolves the native class and a
 * handle for each field.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

namespace Il2CppMicrosoft.Xbox.Services.Xal;

[StructLayout(LayoutKind.Explicit)]
public struct XalPrivilegeCheckResult
{
	private static readonly nint NativeFieldInfoPtr_Privilege;

	private static readonly nint NativeFieldInfoPtr_HasPrivilege;

	private static readonly nint NativeFieldInfoPtr_DenyReasons;

	/// <summary>
	/// Offset 0 holds the privilege that was checked.
	/// </summary>
	[FieldOffset(0)]
	public XalPrivilege Privilege;

	/// <summary>
	/// Offset 4 holds the check outcome as a one-byte bool.
	/// </summary>
	[FieldOffset(4)]
	public bool HasPrivilege;

	/// <summary>
	/// Offset 8 holds the deny reasons, leaving bytes 5 to 7 after the bool as padding; moving any
	/// offset misreads every field after it.
	/// </summary>
	[FieldOffset(8)]
	public XalPrivilegeCheckDenyReasons DenyReasons;

	static XalPrivilegeCheckResult()
	{
		Il2CppClassPointerStore<XalPrivilegeCheckResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Microsoft.Xbox.Services.Xal", "XalPrivilegeCheckResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XalPrivilegeCheckResult>.NativeClassPtr);
		NativeFieldInfoPtr_Privilege = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XalPrivilegeCheckResult>.NativeClassPtr, "Privilege");
		NativeFieldInfoPtr_HasPrivilege = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XalPrivilegeCheckResult>.NativeClassPtr, "HasPrivilege");
		NativeFieldInfoPtr_DenyReasons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XalPrivilegeCheckResult>.NativeClassPtr, "DenyReasons");
	}
}
