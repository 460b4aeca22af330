/*
 * Mirrors a native IL2CPP value type as a blittable struct, so its bytes can be read or written as
 * a block. The static constructor runs once, on first use, and caches the native class pointer
 * together with the field and method handles for later interop calls.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace DraraRel
{
	[Serializable]
	[StructLayout(LayoutKind.Explicit)]
	public struct INResolution
	{
		private static readonly IntPtr NativeFieldInfoPtr_width;

		private static readonly IntPtr NativeFieldInfoPtr_height;

		private static readonly IntPtr NativeFieldInfoPtr_refreshRate;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Resolution_0;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Boolean_INResolution_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_String_0;

		
	/// <summary>
	/// The explicit offsets 0, 4 and 8 put the three 4-byte ints back to back in 12 bytes with no
	/// padding; moving a field or changing its type would misread memory shared with the native
	/// side.
	/// </summary>
	[FieldOffset(0)]
		
	public Int32 width;

		
	[FieldOffset(4)]
		
	public Int32 height;

		
	[FieldOffset(8)]
		
	public Int32 refreshRate;

		/// <summary>
		/// The class pointer must be resolved and initialised first, because every field and method
		/// lookup below takes it as input.
		/// </summary>
		static INResolution()
		{
			IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "INResolution");
			Il2CppClassPointerStore<INResolution>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);

			NativeFieldInfoPtr_width = IL2CPP.GetIl2CppField(classPtr, "width");
			NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(classPtr, "height");
			NativeFieldInfoPtr_refreshRate = IL2CPP.GetIl2CppField(classPtr, "refreshRate");

			NativeMethodInfoPtr__ctor_Public_Void_Resolution_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672458);
			NativeMethodInfoPtr_Equals_Public_Boolean_INResolution_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672459);
			NativeMethodInfoPtr_ToString_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672460);
		}
	}
}
