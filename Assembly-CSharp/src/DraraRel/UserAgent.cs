/*
 * Gives managed code access to four static string functions of the native UserAgent class. Each
 * wrapper invokes its native method with no instance and no arguments, rethrows any native
 * exception and converts the returned native string to a managed one. The static constructor must
 * resolve the class and all four method handles before any wrapper runs. The class is abstract and
 * has only the pointer constructor, so it is never created from managed code here.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel
{
	public abstract class UserAgent : Il2CppSystem.Object
	{
		/// <summary>
		/// Method handles resolved once by the static constructor and read by the matching
		/// wrappers.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Static_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetDeviceType_Private_Static_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetOperatingSystemVersion_Private_Static_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetPlatform_Private_Static_String_0;

		/// <summary>
		/// Returns the native GetString result as a managed string. All string assembly happens
		/// natively.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115686, XrefRangeEnd = 115747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe string GetString()
		{
			IntPtr exception;
			// Passing IntPtr.Zero as the instance works only because the native method is static,
			// and a null argument array matches its empty parameter list.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UserAgent.NativeMethodInfoPtr_GetString_Public_Static_String_0, IntPtr.Zero, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// The native method is private, but this wrapper makes it public, so managed code can call
		/// it directly.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115747, XrefRangeEnd = 115749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe string GetDeviceType()
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UserAgent.NativeMethodInfoPtr_GetDeviceType_Private_Static_String_0, IntPtr.Zero, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Another native private static method exposed publicly. It follows the same invoke,
		/// rethrow and convert steps as GetString.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 115753, RefRangeEnd = 115755, XrefRangeStart = 115749, XrefRangeEnd = 115753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe string GetOperatingSystemVersion()
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UserAgent.NativeMethodInfoPtr_GetOperatingSystemVersion_Private_Static_String_0, IntPtr.Zero, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// The native GetPlatform is private as well, and it is called the same way.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115755, XrefRangeEnd = 115757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe string GetPlatform()
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UserAgent.NativeMethodInfoPtr_GetPlatform_Private_Static_String_0, IntPtr.Zero, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Stores the class pointer and initializes the class before looking up the four methods by
		/// metadata token. Each lookup depends on that pointer.
		/// </summary>
		static UserAgent()
		{
			Il2CppClassPointerStore<UserAgent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "UserAgent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserAgent>.NativeClassPtr);
			UserAgent.NativeMethodInfoPtr_GetString_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserAgent>.NativeClassPtr, 100674848);
			UserAgent.NativeMethodInfoPtr_GetDeviceType_Private_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserAgent>.NativeClassPtr, 100674849);
			UserAgent.NativeMethodInfoPtr_GetOperatingSystemVersion_Private_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserAgent>.NativeClassPtr, 100674850);
			UserAgent.NativeMethodInfoPtr_GetPlatform_Private_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserAgent>.NativeClassPtr, 100674851);
		}

		/// <summary>
		/// Wraps an existing native object pointer. The abstract class offers no other way to
		/// create one.
		/// </summary>
		public UserAgent(IntPtr pointer) : base(pointer)
		{
		}
	}
}
