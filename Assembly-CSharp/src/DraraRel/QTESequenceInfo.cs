/*
 * Mirrors the native QTESequenceInfo value type as a managed struct whose fields sit at fixed byte
 * offsets, so its bytes line up with the native layout; the static constructor resolves the native
 * class and looks up each field handle by name.
 */
using Il2CppInterop.Runtime;

namespace DraraRel;

/// <summary>
/// SetUp takes one byte at offset 0, so bytes 1 to 3 are padding before Length at 4, and Index at
/// 12 leaves at most four bytes for SequenceType at 8.
/// </summary>
[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
[global::System.Serializable]
public struct QTESequenceInfo
{
	private static readonly nint NativeFieldInfoPtr_SetUp;

	private static readonly nint NativeFieldInfoPtr_Length;

	private static readonly nint NativeFieldInfoPtr_SequenceType;

	private static readonly nint NativeFieldInfoPtr_Index;

	[global::System.Runtime.InteropServices.FieldOffset(0)]
	public bool SetUp;

	[global::System.Runtime.InteropServices.FieldOffset(4)]
	public int Length;

	[global::System.Runtime.InteropServices.FieldOffset(8)]
	public EQteSequenceType SequenceType;

	[global::System.Runtime.InteropServices.FieldOffset(12)]
	public int Index;

	/// <summary>
	/// Runs native class initialisation before the field lookups, which all use the resolved class
	/// pointer.
	/// </summary>
	static QTESequenceInfo()
	{
		Il2CppClassPointerStore<QTESequenceInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "QTESequenceInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QTESequenceInfo>.NativeClassPtr);
		NativeFieldInfoPtr_SetUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QTESequenceInfo>.NativeClassPtr, "SetUp");
		NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QTESequenceInfo>.NativeClassPtr, "Length");
		NativeFieldInfoPtr_SequenceType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QTESequenceInfo>.NativeClassPtr, "SequenceType");
		NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QTESequenceInfo>.NativeClassPtr, "Index");
	}
}
