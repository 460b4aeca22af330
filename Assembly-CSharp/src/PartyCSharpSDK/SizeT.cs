/*
 * Holds a native pointer-sized unsigned value for interop with an IL2CPP runtime, with the value
 * at offset zero of the managed struct. Its static constructor finds the native class, runs that
 * class's initializer, then caches handles to the native field and to five native methods, which
 * are looked up by metadata token.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
namespace PartyCSharpSDK;

/// <summary>
/// The explicit layout pins value at offset zero, so the managed struct matches the native one byte
/// for byte.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct SizeT
{
	private static readonly nint NativeFieldInfoPtr_value;

	private static readonly nint NativeMethodInfoPtr_get_IsZero_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_ToUInt32_Public_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_ToInt32_Public_Int32_0;

	[FieldOffset(0)]
	public readonly nuint value;

	static SizeT()
	{
		Il2CppClassPointerStore<SizeT>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PartyCSharpSDK", "SizeT");
		// The native class is initialized before any field or method lookup that uses its pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SizeT>.NativeClassPtr);
		NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SizeT>.NativeClassPtr, "value");
		// These handles are found by token rather than by name.
		NativeMethodInfoPtr_get_IsZero_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SizeT>.NativeClassPtr, 100669211);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SizeT>.NativeClassPtr, 100669212);
		NativeMethodInfoPtr__ctor_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SizeT>.NativeClassPtr, 100669213);
		NativeMethodInfoPtr_ToUInt32_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SizeT>.NativeClassPtr, 100669214);
		NativeMethodInfoPtr_ToInt32_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SizeT>.NativeClassPtr, 100669215);
	}
}
