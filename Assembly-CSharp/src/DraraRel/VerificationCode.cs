/*
 * Gives managed access to static helpers on a native verification-code class. Every member is
 * static. The static constructor resolves the native class and five methods by token. Each
 * property or method calls il2cpp_runtime_invoke with a zero instance pointer, passes any string
 * argument as a native string, and rethrows native exceptions. It then converts the boxed or
 * string result back to a managed value. The class is abstract and only wraps existing native
 * pointers, so nothing in it creates an instance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel;

public abstract class VerificationCode : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_get_CodeChars_Private_Static_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_CodeLength_Private_Static_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_RoomCodeToVerificationCode_Public_Static_Int32_String_0;

	private static readonly nint NativeMethodInfoPtr_ValidCodeChar_Public_Static_Boolean_Char_0;

	private static readonly nint NativeMethodInfoPtr_IsValidVerificationCode_Public_Static_Boolean_String_0;

	/// <summary>
	/// CodeChars and CodeLength call private native getters. Their values are fetched from the
	/// native side on every read and are not cached here.
	/// </summary>
	public static unsafe string CodeChars
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159748, XrefRangeEnd = 159750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			// IntPtr.Zero as the instance pointer marks a static call, and null means no
			// arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CodeChars_Private_Static_get_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result is a native string object rather than a boxed value, so it is converted
			// directly without unboxing.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public static unsafe int CodeLength
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CodeLength_Private_Static_get_Int32_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int comes back boxed and is read through il2cpp_object_unbox after any native
			// exception has been rethrown.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159750, XrefRangeEnd = 159759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int RoomCodeToVerificationCode(string code)
	{
		IntPtr exc = default(IntPtr);
		// A single argument slot holds the native string created from code.
		void** p = stackalloc void*[1];
		*p = (void*)IL2CPP.ManagedStringToIl2Cpp(code);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RoomCodeToVerificationCode_Public_Static_Int32_String_0, IntPtr.Zero, p, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native int result is boxed, so it is read by unboxing; a native exception is
		// rethrown before that read happens.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159762, XrefRangeEnd = 159767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool IsValidVerificationCode(string code)
	{
		IntPtr exc = default(IntPtr);
		void** p = stackalloc void*[1];
		*p = (void*)IL2CPP.ManagedStringToIl2Cpp(code);
		// Same call shape as RoomCodeToVerificationCode: a static invocation with one native
		// string argument.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValidVerificationCode_Public_Static_Boolean_String_0, IntPtr.Zero, p, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads one byte from the unboxed result as the bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	static VerificationCode()
	{
		// Resolving and initializing the class must come before the method lookups, which all take
		// the class pointer.
		Il2CppClassPointerStore<VerificationCode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "VerificationCode");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VerificationCode>.NativeClassPtr);
		NativeMethodInfoPtr_get_CodeChars_Private_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerificationCode>.NativeClassPtr, 100679220);
		NativeMethodInfoPtr_get_CodeLength_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerificationCode>.NativeClassPtr, 100679221);
		NativeMethodInfoPtr_RoomCodeToVerificationCode_Public_Static_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerificationCode>.NativeClassPtr, 100679222);
		NativeMethodInfoPtr_ValidCodeChar_Public_Static_Boolean_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerificationCode>.NativeClassPtr, 100679223);
		NativeMethodInfoPtr_IsValidVerificationCode_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerificationCode>.NativeClassPtr, 100679224);
	}

	/// <summary>
	/// Lets the object pool wrap an existing native object of this or a derived class, since the
	/// abstract class cannot be instantiated directly.
	/// </summary>
	[CallerCount(0)]
	public VerificationCode(IntPtr pointer)
		: base(pointer)
	{
	}
}
