/*
 * Wraps the native TMPro phone-number validator, a subclass of TMP_InputValidator. The static
 * constructor resolves the native class and looks up two native methods by metadata token. The
 * parameterless constructor uses the constructor handle to run the native constructor on a newly
 * allocated object.
 */
using System;
using System.Buffers;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace TMPro;

[Serializable]
public class TMP_PhoneNumberValidator : TMP_InputValidator
{
	private static readonly nint NativeMethodInfoPtr_Validate_Public_Virtual_Char_byref_String_byref_Int32_Char_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TMP_PhoneNumberValidator()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TMP_PhoneNumberValidator>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* parameters = null;
		// The native constructor is called only after this(...) has allocated and wrapped the
		// object. It takes no arguments, so a null parameter array is passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
		// Any exception thrown by the native constructor is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static TMP_PhoneNumberValidator()
	{
		Il2CppClassPointerStore<TMP_PhoneNumberValidator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "TMPro", "TMP_PhoneNumberValidator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TMP_PhoneNumberValidator>.NativeClassPtr);
		NativeMethodInfoPtr_Validate_Public_Virtual_Char_byref_String_byref_Int32_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TMP_PhoneNumberValidator>.NativeClassPtr, 100663645);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TMP_PhoneNumberValidator>.NativeClassPtr, 100663646);
	}

	public TMP_PhoneNumberValidator(nint pointer)
		: base(pointer)
	{
	}
}
