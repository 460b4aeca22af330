/*
 * Exposes accessibility, language and input preferences of a native PlayerPreferencesManager
 * object as read-only managed members that forward each read to the IL2CPP runtime. Every instance
 * accessor resolves this wrapper to its native pointer and calls il2cpp_runtime_invoke with the
 * matching static method-info pointer and no arguments. It then turns any native exception into a
 * managed one before touching the result. Value-type results (bools, ints, enums and the
 * ColorSettings struct) come back boxed and are unboxed and copied out. The two reference-type
 * results are instead wrapped through the object pool, with a zero pointer becoming null. The only
 * shared state is those static method-info pointers, which must already be resolved before any
 * member here runs.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel;

public partial class PlayerPreferencesManager : Il2CppSystem.Object
{
	/// <summary>
	/// The getter asks the native object for its current subtitle flag on every access, so nothing
	/// is cached on the managed side.
	/// </summary>
	public unsafe bool SubtitlesOn
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101769, XrefRangeEnd = 101770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The NotNull conversion rejects a wrapper with no native object, so the invoke below
			// is never reached with a zero instance.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex;
			// The null argument array matches a native getter with no parameters; a Boolean return
			// arrives boxed, and any native exception lands in ex instead of propagating.
			nint num = IL2CPP.il2cpp_runtime_invoke(PlayerPreferencesManager.NativeMethodInfoPtr_get_SubtitlesOn_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			// This must run before the unbox: when the native getter threw, num holds no usable
			// boxed value, so the method leaves here with a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Unboxing gives a pointer into the boxed payload, and dereferencing copies the bool
			// out, so later native changes do not affect the returned value.
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// This uses the same invoke, check and unbox sequence with the close-caption method-info
	/// pointer; pointing it at another Boolean getter would still compile and quietly read the
	/// wrong setting.
	/// </summary>
	public unsafe bool CloseCaptionOn
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101777, XrefRangeEnd = 101778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex;
			nint num = IL2CPP.il2cpp_runtime_invoke(PlayerPreferencesManager.NativeMethodInfoPtr_get_CloseCaptionOn_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe bool SubtitlesDefaultBackground
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101779, XrefRangeEnd = 101780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex;
			nint num = IL2CPP.il2cpp_runtime_invoke(PlayerPreferencesManager.NativeMethodInfoPtr_get_SubtitlesDefaultBackground_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// SubtitlesLanguages is read straight from the unboxed payload, so the managed enum must share
	/// the native enum's underlying size. A native value with no named member comes back as an
	/// unnamed enum number rather than failing.
	/// </summary>
	public unsafe SubtitlesLanguages SubtitlesLanguage
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 101782, RefRangeEnd = 101786, XrefRangeStart = 101781, XrefRangeEnd = 101782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex;
			nint num = IL2CPP.il2cpp_runtime_invoke(PlayerPreferencesManager.NativeMethodInfoPtr_get_SubtitlesLanguage_Public_get_SubtitlesLanguages_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(SubtitlesLanguages*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// The size is passed through as a raw Int32; this code applies no clamping or range check to
	/// it.
	/// </summary>
	public unsafe int SubtitlesSize
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101794, XrefRangeEnd = 101795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex;
			nint num = IL2CPP.il2cpp_runtime_invoke(PlayerPreferencesManager.NativeMethodInfoPtr_get_SubtitlesSize_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe ColorSettings SubtitlesColorSettings
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101801, XrefRangeEnd = 101802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex;
			nint num = IL2CPP.il2cpp_runtime_invoke(PlayerPreferencesManager.NativeMethodInfoPtr_get_SubtitlesColorSettings_Public_get_ColorSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// ColorSettings is a value type here, so the dereference copies the whole struct out
			// of the boxed result. Editing the returned copy does not change the native
			// preferences.
			return *(ColorSettings*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Compare with GetSystemInGameLanguage, which yields the same InGameLanguages type through a
	/// separate native method.
	/// </summary>
	public unsafe InGameLanguages MenuAndInGame
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 101804, RefRangeEnd = 101817, XrefRangeStart = 101803, XrefRangeEnd = 101804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex;
			nint num = IL2CPP.il2cpp_runtime_invoke(PlayerPreferencesManager.NativeMethodInfoPtr_get_MenuAndInGame_Public_get_InGameLanguages_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(InGameLanguages*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// The blacklist decision is made natively, and this getter only reports its Boolean outcome.
	/// </summary>
	public unsafe bool NarrationLanguageBlackListed
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 101832, RefRangeEnd = 101836, XrefRangeStart = 101828, XrefRangeEnd = 101832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex;
			nint num = IL2CPP.il2cpp_runtime_invoke(PlayerPreferencesManager.NativeMethodInfoPtr_get_NarrationLanguageBlackListed_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// This member is static, so unlike the instance accessors there is no this pointer to validate
	/// first.
	/// </summary>
	[CallerCount(61)]
	[CachedScanResults(RefRangeStart = 101887, RefRangeEnd = 101948, XrefRangeStart = 101836, XrefRangeEnd = 101887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static SystemLanguage GetSystemLanguage()
	{
		nint ex;
		// The zero instance matches a static native method. The result is an object pointer rather
		// than a boxed value, so it is never unboxed.
		nint num = IL2CPP.il2cpp_runtime_invoke(PlayerPreferencesManager.NativeMethodInfoPtr_GetSystemLanguage_Public_Static_SystemLanguage_0, (nint)0, null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		nint num2 = num;
		SystemLanguage result;
		// A zero pointer means the native method returned null, which is passed on as managed null
		// instead of wrapping nothing.
		if (num == 0)
		{
			result = null;
			return result;
		}
		// For a non-zero pointer, Il2CppObjectPool.Get supplies the managed SystemLanguage wrapper
		// for that native object.
		result = Il2CppObjectPool.Get<SystemLanguage>(num2);
		return result;
	}

	/// <summary>
	/// Despite the system-derived name, this is an instance method, so it validates this before
	/// invoking. It returns an enum value, not the SystemLanguage object GetSystemLanguage hands
	/// back.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101948, XrefRangeEnd = 101949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InGameLanguages GetSystemInGameLanguage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex;
		nint num = IL2CPP.il2cpp_runtime_invoke(PlayerPreferencesManager.NativeMethodInfoPtr_GetSystemInGameLanguage_Public_InGameLanguages_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(InGameLanguages*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// The voice-over language comes from its own native getter, so nothing here keeps it in
	/// agreement with SubtitlesLanguage or MenuAndInGame.
	/// </summary>
	public unsafe VOLanguages VOLanguage
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 101951, RefRangeEnd = 101966, XrefRangeStart = 101949, XrefRangeEnd = 101951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex;
			nint num = IL2CPP.il2cpp_runtime_invoke(PlayerPreferencesManager.NativeMethodInfoPtr_get_VOLanguage_Public_get_VOLanguages_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(VOLanguages*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe int NumberOfOverrides
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 101983, RefRangeEnd = 101986, XrefRangeStart = 101981, XrefRangeEnd = 101983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex;
			nint num = IL2CPP.il2cpp_runtime_invoke(PlayerPreferencesManager.NativeMethodInfoPtr_get_NumberOfOverrides_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The count is returned exactly as reported natively; zero gets no special handling
			// here.
			return *(int*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe bool CursorDefaultSize
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101997, XrefRangeEnd = 101998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex;
			nint num = IL2CPP.il2cpp_runtime_invoke(PlayerPreferencesManager.NativeMethodInfoPtr_get_CursorDefaultSize_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe bool VoiceChatEnabled
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101999, XrefRangeEnd = 102000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex;
			nint num = IL2CPP.il2cpp_runtime_invoke(PlayerPreferencesManager.NativeMethodInfoPtr_get_VoiceChatEnabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe bool ChoiceTimerOn
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 102014, RefRangeEnd = 102016, XrefRangeStart = 102012, XrefRangeEnd = 102014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex;
			nint num = IL2CPP.il2cpp_runtime_invoke(PlayerPreferencesManager.NativeMethodInfoPtr_get_ChoiceTimerOn_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// The timer and QTE flags from here on are each read by a separate native getter, and none of
	/// them reads or combines another on this side.
	/// </summary>
	public unsafe bool ExtendedOverrideTimer
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102018, XrefRangeEnd = 102020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex;
			nint num = IL2CPP.il2cpp_runtime_invoke(PlayerPreferencesManager.NativeMethodInfoPtr_get_ExtendedOverrideTimer_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe bool StandardQTEsToTap
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102022, XrefRangeEnd = 102024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex;
			nint num = IL2CPP.il2cpp_runtime_invoke(PlayerPreferencesManager.NativeMethodInfoPtr_get_StandardQTEsToTap_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe bool ExtendedQteTimer
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102026, XrefRangeEnd = 102028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex;
			nint num = IL2CPP.il2cpp_runtime_invoke(PlayerPreferencesManager.NativeMethodInfoPtr_get_ExtendedQteTimer_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe bool MashQTEsToTap
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102030, XrefRangeEnd = 102032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex;
			nint num = IL2CPP.il2cpp_runtime_invoke(PlayerPreferencesManager.NativeMethodInfoPtr_get_MashQTEsToTap_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Unlike the other properties, this returns a reference type, so the raw result is handled
	/// like GetSystemLanguage's pointer.
	/// </summary>
	public unsafe SpeechAndTextSettings SpeechAndTextSettings
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102034, XrefRangeEnd = 102035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex;
			nint num = IL2CPP.il2cpp_runtime_invoke(PlayerPreferencesManager.NativeMethodInfoPtr_get_SpeechAndTextSettings_Public_get_SpeechAndTextSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			nint num2 = num;
			SpeechAndTextSettings result;
			// Zero from the runtime becomes null, so callers must check the result before using
			// it.
			if (num == 0)
			{
				result = null;
				return result;
			}
			result = Il2CppObjectPool.Get<SpeechAndTextSettings>(num2);
			return result;
		}
	}

	/// <summary>
	/// This is exposed as a method rather than a property, but the path is the same: validate this,
	/// invoke with no arguments, raise any native exception, then unbox the Boolean.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 102043, RefRangeEnd = 102048, XrefRangeStart = 102035, XrefRangeEnd = 102043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ChatSttEnabled()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex;
		nint num = IL2CPP.il2cpp_runtime_invoke(PlayerPreferencesManager.NativeMethodInfoPtr_ChatSttEnabled_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(bool*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(26)]
	[CachedScanResults(RefRangeStart = 102056, RefRangeEnd = 102082, XrefRangeStart = 102048, XrefRangeEnd = 102056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool GameNarrationEnabled()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex;
		nint num = IL2CPP.il2cpp_runtime_invoke(PlayerPreferencesManager.NativeMethodInfoPtr_GameNarrationEnabled_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(bool*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 102090, RefRangeEnd = 102101, XrefRangeStart = 102082, XrefRangeEnd = 102090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool MenuNarrationEnabled()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex;
		nint num = IL2CPP.il2cpp_runtime_invoke(PlayerPreferencesManager.NativeMethodInfoPtr_MenuNarrationEnabled_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(bool*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 102109, RefRangeEnd = 102118, XrefRangeStart = 102101, XrefRangeEnd = 102109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool AudioDescriptionEnabled()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex;
		nint num = IL2CPP.il2cpp_runtime_invoke(PlayerPreferencesManager.NativeMethodInfoPtr_AudioDescriptionEnabled_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// If the native method threw, the exception check above already left the method; otherwise
		// the copied Boolean is the only output.
		return *(bool*)IL2CPP.il2cpp_object_unbox(num);
	}
}
