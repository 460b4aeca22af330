/*
 * Exposes a native IL2CPP class, LocalisedFormatting, to managed code as a thin wrapper that holds
 * no logic of its own. The static constructor finds the native class, then looks up its static
 * fields by name and its methods by metadata token, keeping each handle in a static readonly
 * field. The properties read and write the native static fields through those field handles. The
 * methods pass the matching method handle to il2cpp_runtime_invoke, turn any native exception into
 * a managed one, and convert the native result back into a managed string, enum or wrapper object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel;

/// <summary>
/// Abstract and rooted in Il2CppSystem.Object, so an instance only ever wraps a native object
/// through the pointer constructor at the end of the class.
/// </summary>
public abstract class LocalisedFormatting : Il2CppSystem.Object
{
	/// <summary>
	/// Each NativeFieldInfoPtr value is a native field handle filled in by the static constructor,
	/// which the language runs before any static member here is used.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_gameLanguageToCultureInfo;

	private static readonly nint NativeFieldInfoPtr_m_currentLanguage;

	private static readonly nint NativeFieldInfoPtr_m_cachedCultureInfo;

	/// <summary>
	/// Each NativeMethodInfoPtr value is a native method handle resolved by token in the static
	/// constructor and passed to il2cpp_runtime_invoke by the wrappers.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_FormatDateTime_Public_Static_String_DateTime_0;

	private static readonly nint NativeMethodInfoPtr_FormatDate_Public_Static_String_DateTime_0;

	private static readonly nint NativeMethodInfoPtr_FormatTime_Public_Static_String_DateTime_0;

	private static readonly nint NativeMethodInfoPtr_GetCultureInfo_Private_Static_CultureInfo_0;

	private static readonly nint NativeMethodInfoPtr_GetLanguage_Private_Static_InGameLanguages_0;

	private static readonly nint NativeMethodInfoPtr_FormatQuote_Public_Static_String_String_0;

	private static readonly nint NativeMethodInfoPtr_GetQuoteStart_Public_Static_String_0;

	private static readonly nint NativeMethodInfoPtr_GetQuoteEnd_Public_Static_String_0;

	private static readonly nint NativeMethodInfoPtr_GetQuoteStart_Public_Static_String_InGameLanguages_0;

	private static readonly nint NativeMethodInfoPtr_GetQuoteEnd_Public_Static_String_InGameLanguages_0;

	private static readonly nint NativeMethodInfoPtr_ToUppercase_Public_Static_String_String_0;

	private static readonly nint NativeMethodInfoPtr_ToUpper_Public_Static_Char_Char_0;

	private static readonly nint NativeMethodInfoPtr_ToLower_Public_Static_Char_Char_0;

	/// <summary>
	/// Static field of the native class, so every access goes through the runtime rather than a
	/// managed backing field.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<InGameLanguages, Il2CppSystem.Globalization.CultureInfo> m_gameLanguageToCultureInfo
	{
		get
		{
			nint value;
			// The field holds an object reference, so the runtime copies its raw pointer into the
			// local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_gameLanguageToCultureInfo, &value);
			// A zero pointer means the native field is null, and it is returned as null rather
			// than wrapped.
			if (value == 0)
			{
				return null;
			}
			// A non-zero pointer is wrapped through the object pool, so callers get a managed
			// Dictionary proxy over the native object.
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<InGameLanguages, Il2CppSystem.Globalization.CultureInfo>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_gameLanguageToCultureInfo, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Only a setter is exposed; the native field holds a Nullable value type, not a reference.
	/// </summary>
	public unsafe static Il2CppSystem.Nullable<InGameLanguages> m_currentLanguage
	{
		set
		{
			// The value's pointer is unboxed to reach its raw struct data, which the runtime
			// copies into the static field, since a value-type field is written by contents and
			// not by reference.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_currentLanguage, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
		}
	}

	/// <summary>
	/// Same read and write pattern as m_gameLanguageToCultureInfo: a zero pointer reads back as
	/// null, anything else is wrapped through the object pool.
	/// </summary>
	public unsafe static Il2CppSystem.Globalization.CultureInfo m_cachedCultureInfo
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_cachedCultureInfo, &value);
			if (value == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Globalization.CultureInfo>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_cachedCultureInfo, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 115109, RefRangeEnd = 115117, XrefRangeStart = 115095, XrefRangeEnd = 115109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Globalization.CultureInfo GetCultureInfo()
	{
		// Receives any exception the native call throws; zero means none.
		IntPtr exc = default(IntPtr);
		// IntPtr.Zero is passed as the instance because the target is static, and null as the
		// argument list because it takes none.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCultureInfo_Private_Static_CultureInfo_0, IntPtr.Zero, null, out exc);
		// The exception is checked before the result is used, so a failed call throws here and
		// never returns a half-built value.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A null native result gives null; anything else becomes a pooled CultureInfo wrapper.
		return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Globalization.CultureInfo>(intPtr);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 115124, RefRangeEnd = 115129, XrefRangeStart = 115117, XrefRangeEnd = 115124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static InGameLanguages GetLanguage()
	{
		IntPtr exc = default(IntPtr);
		// The runtime returns value-type results boxed, so source points to a boxed
		// InGameLanguages.
		IntPtr source = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLanguage_Private_Static_InGameLanguages_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing gives the address of the enum inside the box; dereferencing it copies the value
		// out as the managed enum.
		return *(InGameLanguages*)(void*)IL2CPP.il2cpp_object_unbox(source);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 115186, RefRangeEnd = 115187, XrefRangeStart = 115129, XrefRangeEnd = 115186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string FormatQuote(string input)
	{
		// A one-slot stack array serves as the native argument list, holding the pointer to a
		// native copy of input.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(input);
		IntPtr exc = default(IntPtr);
		// The argument array is passed as void** because il2cpp_runtime_invoke takes arguments as
		// an array of pointers.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FormatQuote_Public_Static_String_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native string result is converted back into a managed string for the caller.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115187, XrefRangeEnd = 115198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetQuoteStart()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetQuoteStart_Public_Static_String_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115198, XrefRangeEnd = 115209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetQuoteEnd()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetQuoteEnd_Public_Static_String_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(31)]
	[CachedScanResults(RefRangeStart = 115235, RefRangeEnd = 115266, XrefRangeStart = 115223, XrefRangeEnd = 115235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string ToUppercase(string input)
	{
		// Same argument setup as FormatQuote: one stack slot holding the native copy of input.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(input);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToUppercase_Public_Static_String_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the native result of the native ToUppercase back into a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	static LocalisedFormatting()
	{
		// The class pointer is stored first because every field and method lookup below takes it
		// as input.
		Il2CppClassPointerStore<LocalisedFormatting>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "LocalisedFormatting");
		// Runs the native class initializer so the static fields hold their native initial values
		// before any property reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalisedFormatting>.NativeClassPtr);
		// Fields are found by their native names, so a renamed native field would leave the handle
		// unresolved.
		NativeFieldInfoPtr_m_gameLanguageToCultureInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalisedFormatting>.NativeClassPtr, "m_gameLanguageToCultureInfo");
		NativeFieldInfoPtr_m_currentLanguage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalisedFormatting>.NativeClassPtr, "m_currentLanguage");
		NativeFieldInfoPtr_m_cachedCultureInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalisedFormatting>.NativeClassPtr, "m_cachedCultureInfo");
		// Methods are found by metadata token rather than by name, so each handle matches one
		// exact native method even where names repeat, as with the two GetQuoteStart overloads.
		NativeMethodInfoPtr_FormatDateTime_Public_Static_String_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalisedFormatting>.NativeClassPtr, 100674808);
		NativeMethodInfoPtr_FormatDate_Public_Static_String_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalisedFormatting>.NativeClassPtr, 100674809);
		NativeMethodInfoPtr_FormatTime_Public_Static_String_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalisedFormatting>.NativeClassPtr, 100674810);
		NativeMethodInfoPtr_GetCultureInfo_Private_Static_CultureInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalisedFormatting>.NativeClassPtr, 100674811);
		NativeMethodInfoPtr_GetLanguage_Private_Static_InGameLanguages_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalisedFormatting>.NativeClassPtr, 100674812);
		NativeMethodInfoPtr_FormatQuote_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalisedFormatting>.NativeClassPtr, 100674813);
		NativeMethodInfoPtr_GetQuoteStart_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalisedFormatting>.NativeClassPtr, 100674814);
		NativeMethodInfoPtr_GetQuoteEnd_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalisedFormatting>.NativeClassPtr, 100674815);
		NativeMethodInfoPtr_GetQuoteStart_Public_Static_String_InGameLanguages_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalisedFormatting>.NativeClassPtr, 100674816);
		NativeMethodInfoPtr_GetQuoteEnd_Public_Static_String_InGameLanguages_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalisedFormatting>.NativeClassPtr, 100674817);
		NativeMethodInfoPtr_ToUppercase_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalisedFormatting>.NativeClassPtr, 100674818);
		NativeMethodInfoPtr_ToUpper_Public_Static_Char_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalisedFormatting>.NativeClassPtr, 100674819);
		NativeMethodInfoPtr_ToLower_Public_Static_Char_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalisedFormatting>.NativeClassPtr, 100674820);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer; the base constructor keeps that
	/// pointer for later native calls.
	/// </summary>
	public LocalisedFormatting(IntPtr pointer)
		: base(pointer)
	{
	}
}
