/*
 * Wraps a native IL2CPP utility class. It caches handles for its constructor and for two static
 * native methods. One is a success check that takes a string, an integer and a string. The other
 * is a gamertag formatter with two string inputs and two by-reference string outputs. The static
 * constructor resolves the class and all three handles once. The parameterless constructor
 * allocates a native instance and runs the native constructor through the cached handle.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace DraraRel
{
	public class GdkUtils : Il2CppSystem.Object
	{

		public GdkUtils(System.IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		public unsafe GdkUtils() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GdkUtils>.NativeClassPtr))
		{
			System.IntPtr exception;
			// The instance's native address is passed as the target, and null is passed because
			// the constructor takes no arguments.
			IL2CPP.il2cpp_runtime_invoke(GdkUtils.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static GdkUtils()
		{
			Il2CppClassPointerStore<GdkUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "GdkUtils");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GdkUtils>.NativeClassPtr);
			// All three handles are fixed metadata tokens, so they are only valid while the loaded
			// assembly matches them.
			GdkUtils.NativeMethodInfoPtr_Succeeded_Public_Static_Boolean_String_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GdkUtils>.NativeClassPtr, 100674613);
			GdkUtils.NativeMethodInfoPtr_GetNormalAndRichTextFormattedGamertag_Public_Static_Void_String_String_byref_String_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GdkUtils>.NativeClassPtr, 100674614);
			GdkUtils.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GdkUtils>.NativeClassPtr, 100674615);
		}

		private static readonly System.IntPtr NativeMethodInfoPtr_Succeeded_Public_Static_Boolean_String_Int32_String_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_GetNormalAndRichTextFormattedGamertag_Public_Static_Void_String_String_byref_String_byref_String_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
