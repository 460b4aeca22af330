/*
 * Wraps the native SystemLanguage class, which holds a subtitles, a voice-over and an in-game
 * language. The static constructor resolves the native class and looks up field and method handles
 * once. Every other member uses those handles: the getters and the string-taking constructor
 * invoke native methods, and the backing-field properties read and write the object's memory
 * directly. The static constructor must finish before any member runs, because each member reads
 * the handles it stored. Both subclasses in this document build on the string-taking constructor
 * or the pointer constructor.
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
	public class SystemLanguage : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles filled once by the static constructor. The field handles give byte offsets; the
		/// method handles are passed to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__SubtitlesLanguage_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__VoLanguage_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__InGameLanguage_k__BackingField;
		private static readonly IntPtr NativeMethodInfoPtr_get_SubtitlesLanguage_Public_get_SubtitlesLanguages_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_SubtitlesLanguage_Protected_set_Void_SubtitlesLanguages_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_VoLanguage_Public_get_VOLanguages_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_VoLanguage_Protected_set_Void_VOLanguages_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_InGameLanguage_Public_get_InGameLanguages_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_InGameLanguage_Protected_set_Void_InGameLanguages_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetLanguageCodeForSubtitleLanguage_Public_Static_String_SubtitlesLanguages_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetLanguageCodeForVOLanguages_Public_Static_String_VOLanguages_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetLanguageCodeForInGameLanguages_Public_Static_String_InGameLanguages_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetLanguageCodeForLanguageName_Private_Static_String_String_0;

		public unsafe SubtitlesLanguages SubtitlesLanguage
		{
			// Calls the native getter with no arguments. The enum comes back boxed, so the value
			// is read out of the box.
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 25873, RefRangeEnd = 25879, XrefRangeStart = 25873, XrefRangeEnd = 25879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(SystemLanguage.NativeMethodInfoPtr_get_SubtitlesLanguage_Public_get_SubtitlesLanguages_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// il2cpp_object_unbox points at the raw value inside the boxed result. It is
				// reinterpreted as SubtitlesLanguages, so the managed and native enum layouts must
				// match.
				return *(SubtitlesLanguages*)((void*)IL2CPP.il2cpp_object_unbox(result));
			}
		}

		public unsafe VOLanguages VoLanguage
		{
			// Same pattern as SubtitlesLanguage, but it invokes the native VoLanguage getter and
			// reads a VOLanguages value.
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(SystemLanguage.NativeMethodInfoPtr_get_VoLanguage_Public_get_VOLanguages_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(VOLanguages*)((void*)IL2CPP.il2cpp_object_unbox(result));
			}
		}

		public unsafe InGameLanguages InGameLanguage
		{
			// Same pattern again, for the native InGameLanguage getter and an InGameLanguages
			// value.
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(SystemLanguage.NativeMethodInfoPtr_get_InGameLanguage_Public_get_InGameLanguages_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(InGameLanguages*)((void*)IL2CPP.il2cpp_object_unbox(result));
			}
		}

		/// <summary>
		/// The chained call allocates the native object and wraps its pointer before this body
		/// runs. The body then runs the native protected constructor, so that object's fields get
		/// set from locCode.
		/// </summary>
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 115600, RefRangeEnd = 115605, XrefRangeStart = 115502, XrefRangeEnd = 115600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SystemLanguage(string locCode) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SystemLanguage>.NativeClassPtr))
		{
			// A one-slot argument array on the stack holds the converted string pointer, which is
			// passed as the native call's only parameter.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(locCode);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(SystemLanguage.NativeMethodInfoPtr__ctor_Protected_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

	/// <summary>
	/// Exposes a native private static method as public. Native code maps the language name to a
	/// code string, and the result is converted back to a managed string.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 115675, RefRangeEnd = 115683, XrefRangeStart = 115618, XrefRangeEnd = 115675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe string GetLanguageCodeForLanguageName(string languageName)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(languageName);
		IntPtr exception;
		// IntPtr.Zero is passed as the instance because the native method is static.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(SystemLanguage.NativeMethodInfoPtr_GetLanguageCodeForLanguageName_Private_Static_String_String_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Runs once, before any other member of the type is used. The class pointer must be stored and
	/// the class initialized first, because every later field and method lookup takes that pointer.
	/// </summary>
	static SystemLanguage()
		{
			Il2CppClassPointerStore<SystemLanguage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "SystemLanguage");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SystemLanguage>.NativeClassPtr);
			// Fields are found by the names the native class gives its auto-property storage.
			// These names must match exactly or the lookup yields no handle.
			SystemLanguage.NativeFieldInfoPtr__SubtitlesLanguage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemLanguage>.NativeClassPtr, "<SubtitlesLanguage>k__BackingField");
			SystemLanguage.NativeFieldInfoPtr__VoLanguage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemLanguage>.NativeClassPtr, "<VoLanguage>k__BackingField");
			SystemLanguage.NativeFieldInfoPtr__InGameLanguage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemLanguage>.NativeClassPtr, "<InGameLanguage>k__BackingField");
			// Methods are found by metadata token, not by name. Each token must belong to this
			// class's method in the loaded assembly.
			SystemLanguage.NativeMethodInfoPtr_get_SubtitlesLanguage_Public_get_SubtitlesLanguages_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemLanguage>.NativeClassPtr, 100674836);
			SystemLanguage.NativeMethodInfoPtr_set_SubtitlesLanguage_Protected_set_Void_SubtitlesLanguages_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemLanguage>.NativeClassPtr, 100674837);
			SystemLanguage.NativeMethodInfoPtr_get_VoLanguage_Public_get_VOLanguages_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemLanguage>.NativeClassPtr, 100674838);
			SystemLanguage.NativeMethodInfoPtr_set_VoLanguage_Protected_set_Void_VOLanguages_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemLanguage>.NativeClassPtr, 100674839);
			SystemLanguage.NativeMethodInfoPtr_get_InGameLanguage_Public_get_InGameLanguages_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemLanguage>.NativeClassPtr, 100674840);
			SystemLanguage.NativeMethodInfoPtr_set_InGameLanguage_Protected_set_Void_InGameLanguages_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemLanguage>.NativeClassPtr, 100674841);
			SystemLanguage.NativeMethodInfoPtr__ctor_Protected_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemLanguage>.NativeClassPtr, 100674842);
			SystemLanguage.NativeMethodInfoPtr_GetLanguageCodeForSubtitleLanguage_Public_Static_String_SubtitlesLanguages_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemLanguage>.NativeClassPtr, 100674843);
			SystemLanguage.NativeMethodInfoPtr_GetLanguageCodeForVOLanguages_Public_Static_String_VOLanguages_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemLanguage>.NativeClassPtr, 100674844);
			SystemLanguage.NativeMethodInfoPtr_GetLanguageCodeForInGameLanguages_Public_Static_String_InGameLanguages_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemLanguage>.NativeClassPtr, 100674845);
			SystemLanguage.NativeMethodInfoPtr_GetLanguageCodeForLanguageName_Private_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemLanguage>.NativeClassPtr, 100674846);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The other
		/// constructors, and subclasses, chain to it.
		/// </summary>
		public SystemLanguage(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the field directly instead of calling the native getter or the
		/// protected setter, so no native logic runs on either path.
		/// </summary>
		public unsafe SubtitlesLanguages _SubtitlesLanguage_k__BackingField
		{
			get
			{
				// The address is the object's base pointer plus the field's byte offset. For
				// example, an offset of 16 reads the value 16 bytes past the object start.
				return *(SubtitlesLanguages*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SystemLanguage.NativeFieldInfoPtr__SubtitlesLanguage_k__BackingField));
			}
			// Writes the same address the getter reads. No native setter runs, so any native side
			// effects of setting the property are skipped.
			set
			{
				*(SubtitlesLanguages*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SystemLanguage.NativeFieldInfoPtr__SubtitlesLanguage_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct field access like _SubtitlesLanguage_k__BackingField, at the offset of the
		/// voice-over field.
		/// </summary>
		public unsafe VOLanguages _VoLanguage_k__BackingField
		{
			get
			{
				return *(VOLanguages*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SystemLanguage.NativeFieldInfoPtr__VoLanguage_k__BackingField));
			}
			set
			{
				*(VOLanguages*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SystemLanguage.NativeFieldInfoPtr__VoLanguage_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct field access like _SubtitlesLanguage_k__BackingField, at the offset of the
		/// in-game field.
		/// </summary>
		public unsafe InGameLanguages _InGameLanguage_k__BackingField
		{
			get
			{
				return *(InGameLanguages*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SystemLanguage.NativeFieldInfoPtr__InGameLanguage_k__BackingField));
			}
			set
			{
				*(InGameLanguages*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SystemLanguage.NativeFieldInfoPtr__InGameLanguage_k__BackingField)) = value;
			}
		}
	}
}
