/*
 * Exposes a native abstract class whose static ms_convert field holds a UByteConvert, a struct
 * that lays a float and an int over the same four bytes. The static constructor finds the class
 * and runs its native static initializer. It then resolves handles for ms_convert and for the
 * Encode and Decode methods, and the ms_convert getter reads through that field handle.
 * UByteConvert finds its own class through the outer class's pointer.
 */
using System.Runtime.InteropServices;

namespace DraraRel;

public abstract class IntEncoder : Il2CppSystem.Object
{
	private static readonly System.IntPtr NativeFieldInfoPtr_ms_convert;

	private static readonly System.IntPtr NativeMethodInfoPtr_Encode_Public_Static_Single_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Decode_Public_Static_Int32_Single_0;

	/// <summary>
	/// Copies the native static struct into a local and returns that copy, so changing the returned
	/// value never reaches the native field.
	/// </summary>
	public static unsafe IntEncoder.UByteConvert ms_convert
	{
		get
		{
			IntEncoder.UByteConvert result = default(IntEncoder.UByteConvert);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(IntEncoder.NativeFieldInfoPtr_ms_convert, &result);
			return result;
		}
	}

	/// <summary>
	/// The class pointer must be stored and the class initialised before the field and method
	/// lookups, because each lookup takes that pointer.
	/// </summary>
	static IntEncoder()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<IntEncoder>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "IntEncoder");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntEncoder>.NativeClassPtr);
		IntEncoder.NativeFieldInfoPtr_ms_convert = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntEncoder>.NativeClassPtr, "ms_convert");
		IntEncoder.NativeMethodInfoPtr_Encode_Public_Static_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntEncoder>.NativeClassPtr, 100677201);
		IntEncoder.NativeMethodInfoPtr_Decode_Public_Static_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntEncoder>.NativeClassPtr, 100677202);
	}

	public IntEncoder(System.IntPtr pointer)
		: base(pointer)
	{
	}

	[StructLayout(LayoutKind.Explicit)]
	public struct UByteConvert
	{
		private static readonly System.IntPtr NativeFieldInfoPtr_FloatVal;

		private static readonly System.IntPtr NativeFieldInfoPtr_IntVal;

		/// <summary>
		/// Shares offset 0 with IntVal, so writing 1.0f here and reading IntVal gives 1065353216
		/// (0x3F800000), the IEEE 754 bit pattern of that float.
		/// </summary>
		[FieldOffset(0)]
		public float FloatVal;

		[FieldOffset(0)]
		public int IntVal;

		static UByteConvert()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<IntEncoder.UByteConvert>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntEncoder>.NativeClassPtr, "UByteConvert");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntEncoder.UByteConvert>.NativeClassPtr);
			IntEncoder.UByteConvert.NativeFieldInfoPtr_FloatVal = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntEncoder.UByteConvert>.NativeClassPtr, "FloatVal");
			IntEncoder.UByteConvert.NativeFieldInfoPtr_IntVal = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntEncoder.UByteConvert>.NativeClassPtr, "IntVal");
		}
	}
}
