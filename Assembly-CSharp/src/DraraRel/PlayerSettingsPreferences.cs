/*
 * Gives managed code read and write access to a native IL2CPP player-settings object, with no copy
 * of the data kept on the managed side. Each stored setting is a property that finds its native
 * field through a field handle and offset, then reads or writes the bytes in place.
 * Reference-typed fields are wrapped through Il2CppObjectPool when read and stored through the
 * garbage-collector write barrier when written. Value-typed fields are copied straight in and out.
 * The remaining members forward calls to native methods through il2cpp_runtime_invoke, raise any
 * native exception as a managed one, and unbox value results. The static constructor resolves the
 * class pointer and all field and method handles, and every accessor depends on those handles, so
 * it must run before anything else.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel
{
	/// <summary>
	/// Managed view over one native settings object. The wrapper stores no setting values of its
	/// own, so every read and write goes to native memory or to a native method. A change made here
	/// is therefore seen at once by native code that holds the same object, and the reverse is also
	/// true.
	/// </summary>
	[Serializable]
	public class PlayerSettingsPreferences : Il2CppSystem.Object
	{
		/// <summary>
		/// Object reference kept in a native field. A read returns null when the slot holds a zero
		/// pointer; otherwise it returns a wrapper for the same native object. Changing members on
		/// the returned object changes the shared native instance, not a copy.
		/// </summary>
		public unsafe OnlineAccessibilitySettings OnlineAccessibilityInternal
		{
			get
			{
				// Finds the field slot by adding the field offset to the native object's address.
				// The offset is fetched from the static handle on every access and is not cached.
				// Example: an object at address B with a field offset of 0x18 has its slot at
				// B+0x18.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSettingsPreferences.NativeFieldInfoPtr_OnlineAccessibilityInternal));
				// The slot holds a pointer to the referenced native object rather than the object
				// itself, which is why the address is dereferenced a second time.
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				OnlineAccessibilitySettings result;
				// A zero pointer means the native field is unset. Returning null here avoids
				// asking the pool to wrap address zero.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool supplies the managed wrapper for this native pointer, typed
					// as OnlineAccessibilitySettings, so later calls on it reach the same native
					// object.
					result = Il2CppObjectPool.Get<OnlineAccessibilitySettings>(intPtr2);
				}
				return result;
			}
			set
			{
				// The NotNull conversion is used for this, because a wrapper with no live native
				// object has no field to write into.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing an object reference into a heap object must go through
				// il2cpp_gc_wbarrier_set_field so the native collector records the new reference.
				// A plain pointer store would skip the barrier the collector relies on to track
				// references.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerSettingsPreferences.NativeFieldInfoPtr_OnlineAccessibilityInternal)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads the same way as the accessibility field, written as one conditional expression: a
		/// zero slot gives null, and any other pointer is wrapped as SpeechAndTextSettings.
		/// </summary>
		public unsafe SpeechAndTextSettings SpeechAndTextSettings
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSettingsPreferences.NativeFieldInfoPtr_SpeechAndTextSettings));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SpeechAndTextSettings>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replaces only the reference in this object's slot. The settings object that was
				// referenced before is left as it was, and other holders of it still see it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerSettingsPreferences.NativeFieldInfoPtr_SpeechAndTextSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A second OnlineAccessibilitySettings slot at its own offset, separate from
		/// OnlineAccessibilityInternal. Assigning one of the two properties leaves the other
		/// unchanged.
		/// </summary>
		public unsafe OnlineAccessibilitySettings OnlineOverride
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSettingsPreferences.NativeFieldInfoPtr_OnlineOverride));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				OnlineAccessibilitySettings result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Same pool lookup as the internal field. The two fields can point at the same
					// native object, and if they do, both reads return wrappers for that one
					// instance.
					result = Il2CppObjectPool.Get<OnlineAccessibilitySettings>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerSettingsPreferences.NativeFieldInfoPtr_OnlineOverride)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Enum field read and written in place. The enum holds no object reference, so no write
		/// barrier is needed. The setter stores the raw enum bits, including any value cast into
		/// the enum that is not one of its declared members.
		/// </summary>
		public unsafe SubtitlesLanguages SubtitlesLanguage
		{
			get
			{
				return *(SubtitlesLanguages*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSettingsPreferences.NativeFieldInfoPtr_SubtitlesLanguage));
			}
			set
			{
				*(SubtitlesLanguages*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSettingsPreferences.NativeFieldInfoPtr_SubtitlesLanguage)) = value;
			}
		}

		/// <summary>
		/// Uses a different enum type from SubtitlesLanguages, so the voice and subtitle languages
		/// are stored and changed independently. The pointer cast reads exactly as many bytes as
		/// the underlying type of VOLanguages.
		/// </summary>
		public unsafe VOLanguages VOLanguage
		{
			get
			{
				return *(VOLanguages*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSettingsPreferences.NativeFieldInfoPtr_VOLanguage));
			}
			set
			{
				*(VOLanguages*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSettingsPreferences.NativeFieldInfoPtr_VOLanguage)) = value;
			}
		}

		/// <summary>
		/// Same enum type as the elements of NarrationLanguagesBlacklist, so a value from this
		/// field can be compared directly with the entries in that list.
		/// </summary>
		public unsafe InGameLanguages MenuAndInGame
		{
			get
			{
				return *(InGameLanguages*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSettingsPreferences.NativeFieldInfoPtr_MenuAndInGame));
			}
			set
			{
				*(InGameLanguages*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSettingsPreferences.NativeFieldInfoPtr_MenuAndInGame)) = value;
			}
		}

		/// <summary>
		/// Returns a wrapper around the native list itself, not a copy. Add or Remove on the result
		/// edits the list stored in this settings object. A zero slot gives null, so callers must
		/// handle the case where no list is present.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<InGameLanguages> NarrationLanguagesBlacklist
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSettingsPreferences.NativeFieldInfoPtr_NarrationLanguagesBlacklist));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Collections.Generic.List<InGameLanguages> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The generic list wrapper is typed over InGameLanguages. Its elements are
					// enum values held inside the native list's storage.
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InGameLanguages>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning a new list swaps the reference through the write barrier. The old list
				// object is not cleared or changed.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerSettingsPreferences.NativeFieldInfoPtr_NarrationLanguagesBlacklist)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Display-type enum stored in place. The getter and setter both address the same offset
		/// and perform no validation or mapping.
		/// </summary>
		public unsafe EHotspotDisplayType HotspotDisplayType
		{
			get
			{
				return *(EHotspotDisplayType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSettingsPreferences.NativeFieldInfoPtr_HotspotDisplayType));
			}
			set
			{
				*(EHotspotDisplayType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSettingsPreferences.NativeFieldInfoPtr_HotspotDisplayType)) = value;
			}
		}

		/// <summary>
		/// A boolean is read as a single byte at the field offset. Assigning true stores 1 and
		/// assigning false stores 0, matching the one-byte native bool layout.
		/// </summary>
		public unsafe bool RumbleOn
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSettingsPreferences.NativeFieldInfoPtr_RumbleOn));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSettingsPreferences.NativeFieldInfoPtr_RumbleOn)) = value;
			}
		}

		/// <summary>
		/// One-byte flag at its own offset. Writing it affects only this byte, and no other setting
		/// is recalculated by this setter.
		/// </summary>
		public unsafe bool CameraShake
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSettingsPreferences.NativeFieldInfoPtr_CameraShake));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSettingsPreferences.NativeFieldInfoPtr_CameraShake)) = value;
			}
		}

		/// <summary>
		/// Float stored as four bytes. No range is checked in either direction, so any assigned
		/// float reaches native memory unchanged, including a negative value or NaN.
		/// </summary>
		public unsafe float CursorSensitivity
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSettingsPreferences.NativeFieldInfoPtr_CursorSensitivity));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSettingsPreferences.NativeFieldInfoPtr_CursorSensitivity)) = value;
			}
		}

		/// <summary>
		/// Flag read and written directly. Nothing here ties it to CursorSensitivity; the two are
		/// separate fields.
		/// </summary>
		public unsafe bool CursorDefaultSize
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSettingsPreferences.NativeFieldInfoPtr_CursorDefaultSize));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSettingsPreferences.NativeFieldInfoPtr_CursorDefaultSize)) = value;
			}
		}

		/// <summary>
		/// BroadcastTimer is dereferenced through a pointer, so the language requires it to be an
		/// unmanaged value type. The getter returns a copy, so a changed copy has to be assigned
		/// back through the setter before native code sees it.
		/// </summary>
		public unsafe BroadcastTimer BroadcastTimer
		{
			get
			{
				return *(BroadcastTimer*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSettingsPreferences.NativeFieldInfoPtr_BroadcastTimer));
			}
			set
			{
				*(BroadcastTimer*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSettingsPreferences.NativeFieldInfoPtr_BroadcastTimer)) = value;
			}
		}

		/// <summary>
		/// Subtitle on/off byte. The other subtitle fields below keep their values whatever this
		/// flag holds, because this setter writes only its own byte.
		/// </summary>
		public unsafe bool SubtitlesOn
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSettingsPreferences.NativeFieldInfoPtr_SubtitlesOn));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSettingsPreferences.NativeFieldInfoPtr_SubtitlesOn)) = value;
			}
		}

		/// <summary>
		/// Flag stored at its own offset, with no effect on SubtitlesColorSettings when it is
		/// written.
		/// </summary>
		public unsafe bool SubtitlesDefaultBackground
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSettingsPreferences.NativeFieldInfoPtr_SubtitlesDefaultBackground));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSettingsPreferences.NativeFieldInfoPtr_SubtitlesDefaultBackground)) = value;
			}
		}

		/// <summary>
		/// Single-byte flag, independent of SubtitlesOn in storage.
		/// </summary>
		public unsafe bool CloseCaption
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSettingsPreferences.NativeFieldInfoPtr_CloseCaption));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSettingsPreferences.NativeFieldInfoPtr_CloseCaption)) = value;
			}
		}

		/// <summary>
		/// Signed 32-bit size with no bounds check. Zero or negative values are stored as given.
		/// </summary>
		public unsafe int SubtitlesSize
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSettingsPreferences.NativeFieldInfoPtr_SubtitlesSize));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSettingsPreferences.NativeFieldInfoPtr_SubtitlesSize)) = value;
			}
		}

		/// <summary>
		/// The whole ColorSettings struct is copied on each read and write. To change one member,
		/// read the property, change the local copy, then assign the copy back. Changing the
		/// temporary alone would leave the native field untouched.
		/// </summary>
		public unsafe ColorSettings SubtitlesColorSettings
		{
			get
			{
				return *(ColorSettings*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSettingsPreferences.NativeFieldInfoPtr_SubtitlesColorSettings));
			}
			set
			{
				*(ColorSettings*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSettingsPreferences.NativeFieldInfoPtr_SubtitlesColorSettings)) = value;
			}
		}

		/// <summary>
		/// Option-text background flag, kept apart from the subtitle background flag above.
		/// </summary>
		public unsafe bool OptionDefaultBackground
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSettingsPreferences.NativeFieldInfoPtr_OptionDefaultBackground));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSettingsPreferences.NativeFieldInfoPtr_OptionDefaultBackground)) = value;
			}
		}

		/// <summary>
		/// One-byte flag written in place.
		/// </summary>
		public unsafe bool OptionFlatten
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSettingsPreferences.NativeFieldInfoPtr_OptionFlatten));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSettingsPreferences.NativeFieldInfoPtr_OptionFlatten)) = value;
			}
		}

		/// <summary>
		/// Flag with the name as declared. It addresses the native field looked up under that exact
		/// spelling in the static constructor, so the spelling here must match that lookup.
		/// </summary>
		public unsafe bool SentenseCase
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSettingsPreferences.NativeFieldInfoPtr_SentenseCase));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSettingsPreferences.NativeFieldInfoPtr_SentenseCase)) = value;
			}
		}

		/// <summary>
		/// One-byte flag, read and written directly at its offset.
		/// </summary>
		public unsafe bool OptionLowerCaseDefault
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSettingsPreferences.NativeFieldInfoPtr_OptionLowerCaseDefault));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSettingsPreferences.NativeFieldInfoPtr_OptionLowerCaseDefault)) = value;
			}
		}

		/// <summary>
		/// Second ColorSettings value with its own offset. Assigning it never changes
		/// SubtitlesColorSettings, even when the same struct value is used for both.
		/// </summary>
		public unsafe ColorSettings OptionColorSettings
		{
			get
			{
				return *(ColorSettings*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSettingsPreferences.NativeFieldInfoPtr_OptionColorSettings));
			}
			set
			{
				*(ColorSettings*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSettingsPreferences.NativeFieldInfoPtr_OptionColorSettings)) = value;
			}
		}

		/// <summary>
		/// Stored PC display mode, using Unity's FullScreenMode enum. The DisplayMode property
		/// further down calls a native getter instead of reading this slot.
		/// </summary>
		public unsafe UnityEngine.FullScreenMode DisplayMode_PC
		{
			get
			{
				return *(UnityEngine.FullScreenMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSettingsPreferences.NativeFieldInfoPtr_DisplayMode_PC));
			}
			set
			{
				*(UnityEngine.FullScreenMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSettingsPreferences.NativeFieldInfoPtr_DisplayMode_PC)) = value;
			}
		}

		/// <summary>
		/// INResolution is copied by value through a pointer, so it must be an unmanaged struct.
		/// Reads return a copy, and changes need the setter.
		/// </summary>
		public unsafe INResolution Resolution_PC
		{
			get
			{
				return *(INResolution*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSettingsPreferences.NativeFieldInfoPtr_Resolution_PC));
			}
			set
			{
				*(INResolution*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSettingsPreferences.NativeFieldInfoPtr_Resolution_PC)) = value;
			}
		}

		/// <summary>
		/// PC brightness stored as a float, with no clamping on assignment.
		/// </summary>
		public unsafe float Brightness_PC
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSettingsPreferences.NativeFieldInfoPtr_Brightness_PC));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSettingsPreferences.NativeFieldInfoPtr_Brightness_PC)) = value;
			}
		}

		/// <summary>
		/// PC contrast float, stored unchanged in either direction.
		/// </summary>
		public unsafe float Contrast_PC
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSettingsPreferences.NativeFieldInfoPtr_Contrast_PC));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSettingsPreferences.NativeFieldInfoPtr_Contrast_PC)) = value;
			}
		}

		/// <summary>
		/// Float at its own offset, kept apart from the console counterpart further down.
		/// </summary>
		public unsafe float PaperWhiteNits_PC
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSettingsPreferences.NativeFieldInfoPtr_PaperWhiteNits_PC));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSettingsPreferences.NativeFieldInfoPtr_PaperWhiteNits_PC)) = value;
			}
		}

		/// <summary>
		/// PC bloom flag, one byte.
		/// </summary>
		public unsafe bool UseBloomFastMode_PC
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSettingsPreferences.NativeFieldInfoPtr_UseBloomFastMode_PC));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSettingsPreferences.NativeFieldInfoPtr_UseBloomFastMode_PC)) = value;
			}
		}

		/// <summary>
		/// Integer cascade count for PC. The setter accepts any int, including zero or negative
		/// values.
		/// </summary>
		public unsafe int ShadowCascades_PC
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSettingsPreferences.NativeFieldInfoPtr_ShadowCascades_PC));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSettingsPreferences.NativeFieldInfoPtr_ShadowCascades_PC)) = value;
			}
		}

		/// <summary>
		/// Integer sample count for PC, written as given with no limit applied.
		/// </summary>
		public unsafe int MotionBlurSampleCount_PC
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSettingsPreferences.NativeFieldInfoPtr_MotionBlurSampleCount_PC));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSettingsPreferences.NativeFieldInfoPtr_MotionBlurSampleCount_PC)) = value;
			}
		}

		/// <summary>
		/// Enum type from Unity's post-processing package, stored by value in the native object.
		/// </summary>
		public unsafe UnityEngine.Rendering.PostProcessing.ScreenSpaceReflectionPreset ScreenSpaceReflectionPreset_PC
		{
			get
			{
				return *(UnityEngine.Rendering.PostProcessing.ScreenSpaceReflectionPreset*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSettingsPreferences.NativeFieldInfoPtr_ScreenSpaceReflectionPreset_PC));
			}
			set
			{
				*(UnityEngine.Rendering.PostProcessing.ScreenSpaceReflectionPreset*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSettingsPreferences.NativeFieldInfoPtr_ScreenSpaceReflectionPreset_PC)) = value;
			}
		}

		/// <summary>
		/// INKernelSize value copied in and out. The getter never returns a live reference to the
		/// native field.
		/// </summary>
		public unsafe INKernelSize DepthOfFieldKernelSize_PC
		{
			get
			{
				return *(INKernelSize*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSettingsPreferences.NativeFieldInfoPtr_DepthOfFieldKernelSize_PC));
			}
			set
			{
				*(INKernelSize*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSettingsPreferences.NativeFieldInfoPtr_DepthOfFieldKernelSize_PC)) = value;
			}
		}

		/// <summary>
		/// PC flag for high-resolution assets, one byte at its own offset.
		/// </summary>
		public unsafe bool HighResolutionAssets_PC
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSettingsPreferences.NativeFieldInfoPtr_HighResolutionAssets_PC));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSettingsPreferences.NativeFieldInfoPtr_HighResolutionAssets_PC)) = value;
			}
		}

		/// <summary>
		/// Console counterpart of the display mode at its own offset. Writing the PC field does not
		/// change this one, and writing this one does not change the PC field.
		/// </summary>
		public unsafe UnityEngine.FullScreenMode DisplayMode_Console
		{
			get
			{
				return *(UnityEngine.FullScreenMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSettingsPreferences.NativeFieldInfoPtr_DisplayMode_Console));
			}
			set
			{
				*(UnityEngine.FullScreenMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSettingsPreferences.NativeFieldInfoPtr_DisplayMode_Console)) = value;
			}
		}

		/// <summary>
		/// Console resolution struct, copied by value like its PC counterpart.
		/// </summary>
		public unsafe INResolution Resolution_Console
		{
			get
			{
				return *(INResolution*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSettingsPreferences.NativeFieldInfoPtr_Resolution_Console));
			}
			set
			{
				*(INResolution*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSettingsPreferences.NativeFieldInfoPtr_Resolution_Console)) = value;
			}
		}

		/// <summary>
		/// Console brightness float, unclamped.
		/// </summary>
		public unsafe float Brightness_Console
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSettingsPreferences.NativeFieldInfoPtr_Brightness_Console));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSettingsPreferences.NativeFieldInfoPtr_Brightness_Console)) = value;
			}
		}

		/// <summary>
		/// Console contrast float, written in place.
		/// </summary>
		public unsafe float Contrast_Console
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSettingsPreferences.NativeFieldInfoPtr_Contrast_Console));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSettingsPreferences.NativeFieldInfoPtr_Contrast_Console)) = value;
			}
		}

		/// <summary>
		/// Console float at its own offset, independent of PaperWhiteNits_PC.
		/// </summary>
		public unsafe float PaperWhiteNits_Console
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSettingsPreferences.NativeFieldInfoPtr_PaperWhiteNits_Console));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSettingsPreferences.NativeFieldInfoPtr_PaperWhiteNits_Console)) = value;
			}
		}

		/// <summary>
		/// Console bloom flag, one byte.
		/// </summary>
		public unsafe bool UseBloomFastMode_Console
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSettingsPreferences.NativeFieldInfoPtr_UseBloomFastMode_Console));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSettingsPreferences.NativeFieldInfoPtr_UseBloomFastMode_Console)) = value;
			}
		}

		/// <summary>
		/// Console cascade count, with no bounds check.
		/// </summary>
		public unsafe int ShadowCascades_Console
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSettingsPreferences.NativeFieldInfoPtr_ShadowCascades_Console));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSettingsPreferences.NativeFieldInfoPtr_ShadowCascades_Console)) = value;
			}
		}

		/// <summary>
		/// Console sample count, written as given.
		/// </summary>
		public unsafe int MotionBlurSampleCount_Console
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSettingsPreferences.NativeFieldInfoPtr_MotionBlurSampleCount_Console));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSettingsPreferences.NativeFieldInfoPtr_MotionBlurSampleCount_Console)) = value;
			}
		}

		/// <summary>
		/// Console reflection preset enum, stored separately from the PC preset.
		/// </summary>
		public unsafe UnityEngine.Rendering.PostProcessing.ScreenSpaceReflectionPreset ScreenSpaceReflectionPreset_Console
		{
			get
			{
				return *(UnityEngine.Rendering.PostProcessing.ScreenSpaceReflectionPreset*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSettingsPreferences.NativeFieldInfoPtr_ScreenSpaceReflectionPreset_Console));
			}
			set
			{
				*(UnityEngine.Rendering.PostProcessing.ScreenSpaceReflectionPreset*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSettingsPreferences.NativeFieldInfoPtr_ScreenSpaceReflectionPreset_Console)) = value;
			}
		}

		/// <summary>
		/// Console kernel-size value, copied in full on each access.
		/// </summary>
		public unsafe INKernelSize DepthOfFieldKernelSize_Console
		{
			get
			{
				return *(INKernelSize*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSettingsPreferences.NativeFieldInfoPtr_DepthOfFieldKernelSize_Console));
			}
			set
			{
				*(INKernelSize*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSettingsPreferences.NativeFieldInfoPtr_DepthOfFieldKernelSize_Console)) = value;
			}
		}

		/// <summary>
		/// Console asset-resolution flag at its own offset.
		/// </summary>
		public unsafe bool HighResolutionAssets_Console
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSettingsPreferences.NativeFieldInfoPtr_HighResolutionAssets_Console));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSettingsPreferences.NativeFieldInfoPtr_HighResolutionAssets_Console)) = value;
			}
		}

		/// <summary>
		/// Master volume float. No range is enforced here, so values above any expected maximum are
		/// stored as they are.
		/// </summary>
		public unsafe float MasterVolume
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSettingsPreferences.NativeFieldInfoPtr_MasterVolume));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSettingsPreferences.NativeFieldInfoPtr_MasterVolume)) = value;
			}
		}

		/// <summary>
		/// Music volume float, stored separately from MasterVolume. Any combining of the two
		/// happens outside these accessors.
		/// </summary>
		public unsafe float MusicVolume
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSettingsPreferences.NativeFieldInfoPtr_MusicVolume));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSettingsPreferences.NativeFieldInfoPtr_MusicVolume)) = value;
			}
		}

		/// <summary>
		/// Sound-effect volume float, written in place.
		/// </summary>
		public unsafe float SFXVolume
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSettingsPreferences.NativeFieldInfoPtr_SFXVolume));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSettingsPreferences.NativeFieldInfoPtr_SFXVolume)) = value;
			}
		}

		/// <summary>
		/// Voice volume float at its own offset.
		/// </summary>
		public unsafe float VOVolume
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSettingsPreferences.NativeFieldInfoPtr_VOVolume));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSettingsPreferences.NativeFieldInfoPtr_VOVolume)) = value;
			}
		}

		/// <summary>
		/// Narration volume float, unclamped.
		/// </summary>
		public unsafe float NarrationVolume
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSettingsPreferences.NativeFieldInfoPtr_NarrationVolume));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSettingsPreferences.NativeFieldInfoPtr_NarrationVolume)) = value;
			}
		}

		/// <summary>
		/// Voice chat volume float. It is kept even when VoiceChatEnabled is false, because the two
		/// fields are independent.
		/// </summary>
		public unsafe float VoiceChatVolume
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSettingsPreferences.NativeFieldInfoPtr_VoiceChatVolume));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSettingsPreferences.NativeFieldInfoPtr_VoiceChatVolume)) = value;
			}
		}

		/// <summary>
		/// One-byte voice chat switch.
		/// </summary>
		public unsafe bool VoiceChatEnabled
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSettingsPreferences.NativeFieldInfoPtr_VoiceChatEnabled));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSettingsPreferences.NativeFieldInfoPtr_VoiceChatEnabled)) = value;
			}
		}

		/// <summary>
		/// One-byte flag, stored independently of TextToSpeech.
		/// </summary>
		public unsafe bool SpeechToText
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSettingsPreferences.NativeFieldInfoPtr_SpeechToText));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSettingsPreferences.NativeFieldInfoPtr_SpeechToText)) = value;
			}
		}

		/// <summary>
		/// One-byte flag at its own offset.
		/// </summary>
		public unsafe bool TextToSpeech
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSettingsPreferences.NativeFieldInfoPtr_TextToSpeech));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSettingsPreferences.NativeFieldInfoPtr_TextToSpeech)) = value;
			}
		}

		/// <summary>
		/// Narration speed float, stored without validation, so zero and negative values are
		/// accepted.
		/// </summary>
		public unsafe float NarrationSpeed
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSettingsPreferences.NativeFieldInfoPtr_NarrationSpeed));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSettingsPreferences.NativeFieldInfoPtr_NarrationSpeed)) = value;
			}
		}

		/// <summary>
		/// A native string is a separate heap object, so this field holds a reference, and both the
		/// getter and the setter convert between managed and native strings.
		/// </summary>
		public unsafe string TwitchChannel
		{
			get
			{
				// Il2CppStringToManaged builds a managed string from the native one on each read.
				// Two reads give equal text but are not guaranteed to be the same string instance.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSettingsPreferences.NativeFieldInfoPtr_TwitchChannel)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// ManagedStringToIl2Cpp makes a native string from value, and the write barrier
				// then stores its pointer, so the field refers to a native string object and not
				// to managed memory.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerSettingsPreferences.NativeFieldInfoPtr_TwitchChannel)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Single-byte flag written in place.
		/// </summary>
		public unsafe bool SoloAppMessageHide
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSettingsPreferences.NativeFieldInfoPtr_SoloAppMessageHide));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSettingsPreferences.NativeFieldInfoPtr_SoloAppMessageHide)) = value;
			}
		}

		/// <summary>
		/// Flag for part 01, kept separate from the part 02 flag below.
		/// </summary>
		public unsafe bool MultiAppMessagePart01Hide
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSettingsPreferences.NativeFieldInfoPtr_MultiAppMessagePart01Hide));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSettingsPreferences.NativeFieldInfoPtr_MultiAppMessagePart01Hide)) = value;
			}
		}

		/// <summary>
		/// Flag for part 02 at its own offset.
		/// </summary>
		public unsafe bool MultiAppMessagePart02Hide
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSettingsPreferences.NativeFieldInfoPtr_MultiAppMessagePart02Hide));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSettingsPreferences.NativeFieldInfoPtr_MultiAppMessagePart02Hide)) = value;
			}
		}

		/// <summary>
		/// One-byte flag, read and written directly.
		/// </summary>
		public unsafe bool MainMenuNarrationMessageHide
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSettingsPreferences.NativeFieldInfoPtr_MainMenuNarrationMessageHide));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSettingsPreferences.NativeFieldInfoPtr_MainMenuNarrationMessageHide)) = value;
			}
		}

		/// <summary>
		/// Plain signed int with no bounds check, so any slot number, including -1, is stored
		/// unchanged.
		/// </summary>
		public unsafe int PreferredSaveSlot
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSettingsPreferences.NativeFieldInfoPtr_PreferredSaveSlot));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSettingsPreferences.NativeFieldInfoPtr_PreferredSaveSlot)) = value;
			}
		}

		/// <summary>
		/// Live wrapper over the native list of AchievementManager.AchievementInfo entries. Edits
		/// through the result change the stored list, and a zero slot gives null.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<AchievementManager.AchievementInfo> AchievementInfoList
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSettingsPreferences.NativeFieldInfoPtr_AchievementInfoList));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Collections.Generic.List<AchievementManager.AchievementInfo> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The pool wraps the native list with element type
					// AchievementManager.AchievementInfo, the nested type used by the list.
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AchievementManager.AchievementInfo>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Swaps the list reference under the write barrier. The previous list's contents
				// stay as they were.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerSettingsPreferences.NativeFieldInfoPtr_AchievementInfoList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs once, before the first instance is created or any static member is used, and fills
		/// in every handle the accessors read. If it throws, the language makes later uses of the
		/// type fail with TypeInitializationException.
		/// </summary>
		static PlayerSettingsPreferences()
		{
			// Finds the native class by assembly, namespace and class name, and stores it in the
			// shared Il2CppClassPointerStore slot. Both il2cpp_object_new in the constructor and
			// every field and method lookup below read that slot.
			Il2CppClassPointerStore<PlayerSettingsPreferences>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "PlayerSettingsPreferences");
			// Runs the native class's static initialization before any of its fields or methods
			// are used through this wrapper.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerSettingsPreferences>.NativeClassPtr);
			// Field handles are looked up by native field name. The offset itself is read from the
			// handle again at each property access.
			PlayerSettingsPreferences.NativeFieldInfoPtr_OnlineAccessibilityInternal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSettingsPreferences>.NativeClassPtr, "OnlineAccessibilityInternal");
			PlayerSettingsPreferences.NativeFieldInfoPtr_SpeechAndTextSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSettingsPreferences>.NativeClassPtr, "SpeechAndTextSettings");
			PlayerSettingsPreferences.NativeFieldInfoPtr_OnlineOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSettingsPreferences>.NativeClassPtr, "OnlineOverride");
			PlayerSettingsPreferences.NativeFieldInfoPtr_SubtitlesLanguage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSettingsPreferences>.NativeClassPtr, "SubtitlesLanguage");
			PlayerSettingsPreferences.NativeFieldInfoPtr_VOLanguage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSettingsPreferences>.NativeClassPtr, "VOLanguage");
			PlayerSettingsPreferences.NativeFieldInfoPtr_MenuAndInGame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSettingsPreferences>.NativeClassPtr, "MenuAndInGame");
			// The list field is resolved like the scalar fields. Whether it holds a reference or a
			// value only matters in how its property reads and writes it.
			PlayerSettingsPreferences.NativeFieldInfoPtr_NarrationLanguagesBlacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSettingsPreferences>.NativeClassPtr, "NarrationLanguagesBlacklist");
			PlayerSettingsPreferences.NativeFieldInfoPtr_HotspotDisplayType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSettingsPreferences>.NativeClassPtr, "HotspotDisplayType");
			PlayerSettingsPreferences.NativeFieldInfoPtr_RumbleOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSettingsPreferences>.NativeClassPtr, "RumbleOn");
			PlayerSettingsPreferences.NativeFieldInfoPtr_CameraShake = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSettingsPreferences>.NativeClassPtr, "CameraShake");
			PlayerSettingsPreferences.NativeFieldInfoPtr_CursorSensitivity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSettingsPreferences>.NativeClassPtr, "CursorSensitivity");
			PlayerSettingsPreferences.NativeFieldInfoPtr_CursorDefaultSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSettingsPreferences>.NativeClassPtr, "CursorDefaultSize");
			PlayerSettingsPreferences.NativeFieldInfoPtr_BroadcastTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSettingsPreferences>.NativeClassPtr, "BroadcastTimer");
			PlayerSettingsPreferences.NativeFieldInfoPtr_SubtitlesOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSettingsPreferences>.NativeClassPtr, "SubtitlesOn");
			PlayerSettingsPreferences.NativeFieldInfoPtr_SubtitlesDefaultBackground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSettingsPreferences>.NativeClassPtr, "SubtitlesDefaultBackground");
			PlayerSettingsPreferences.NativeFieldInfoPtr_CloseCaption = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSettingsPreferences>.NativeClassPtr, "CloseCaption");
			PlayerSettingsPreferences.NativeFieldInfoPtr_SubtitlesSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSettingsPreferences>.NativeClassPtr, "SubtitlesSize");
			PlayerSettingsPreferences.NativeFieldInfoPtr_SubtitlesColorSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSettingsPreferences>.NativeClassPtr, "SubtitlesColorSettings");
			PlayerSettingsPreferences.NativeFieldInfoPtr_OptionDefaultBackground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSettingsPreferences>.NativeClassPtr, "OptionDefaultBackground");
			PlayerSettingsPreferences.NativeFieldInfoPtr_OptionFlatten = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSettingsPreferences>.NativeClassPtr, "OptionFlatten");
			PlayerSettingsPreferences.NativeFieldInfoPtr_SentenseCase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSettingsPreferences>.NativeClassPtr, "SentenseCase");
			PlayerSettingsPreferences.NativeFieldInfoPtr_OptionLowerCaseDefault = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSettingsPreferences>.NativeClassPtr, "OptionLowerCaseDefault");
			PlayerSettingsPreferences.NativeFieldInfoPtr_OptionColorSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSettingsPreferences>.NativeClassPtr, "OptionColorSettings");
			// The PC and console graphics settings are separate native fields, resolved by their
			// suffixed names, so each gets its own handle and offset.
			PlayerSettingsPreferences.NativeFieldInfoPtr_DisplayMode_PC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSettingsPreferences>.NativeClassPtr, "DisplayMode_PC");
			PlayerSettingsPreferences.NativeFieldInfoPtr_Resolution_PC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSettingsPreferences>.NativeClassPtr, "Resolution_PC");
			PlayerSettingsPreferences.NativeFieldInfoPtr_Brightness_PC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSettingsPreferences>.NativeClassPtr, "Brightness_PC");
			PlayerSettingsPreferences.NativeFieldInfoPtr_Contrast_PC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSettingsPreferences>.NativeClassPtr, "Contrast_PC");
			PlayerSettingsPreferences.NativeFieldInfoPtr_PaperWhiteNits_PC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSettingsPreferences>.NativeClassPtr, "PaperWhiteNits_PC");
			PlayerSettingsPreferences.NativeFieldInfoPtr_UseBloomFastMode_PC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSettingsPreferences>.NativeClassPtr, "UseBloomFastMode_PC");
			PlayerSettingsPreferences.NativeFieldInfoPtr_ShadowCascades_PC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSettingsPreferences>.NativeClassPtr, "ShadowCascades_PC");
			PlayerSettingsPreferences.NativeFieldInfoPtr_MotionBlurSampleCount_PC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSettingsPreferences>.NativeClassPtr, "MotionBlurSampleCount_PC");
			PlayerSettingsPreferences.NativeFieldInfoPtr_ScreenSpaceReflectionPreset_PC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSettingsPreferences>.NativeClassPtr, "ScreenSpaceReflectionPreset_PC");
			PlayerSettingsPreferences.NativeFieldInfoPtr_DepthOfFieldKernelSize_PC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSettingsPreferences>.NativeClassPtr, "DepthOfFieldKernelSize_PC");
			PlayerSettingsPreferences.NativeFieldInfoPtr_HighResolutionAssets_PC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSettingsPreferences>.NativeClassPtr, "HighResolutionAssets_PC");
			// Start of the console set of handles, which mirrors the PC set one for one.
			PlayerSettingsPreferences.NativeFieldInfoPtr_DisplayMode_Console = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSettingsPreferences>.NativeClassPtr, "DisplayMode_Console");
			PlayerSettingsPreferences.NativeFieldInfoPtr_Resolution_Console = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSettingsPreferences>.NativeClassPtr, "Resolution_Console");
			PlayerSettingsPreferences.NativeFieldInfoPtr_Brightness_Console = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSettingsPreferences>.NativeClassPtr, "Brightness_Console");
			PlayerSettingsPreferences.NativeFieldInfoPtr_Contrast_Console = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSettingsPreferences>.NativeClassPtr, "Contrast_Console");
			PlayerSettingsPreferences.NativeFieldInfoPtr_PaperWhiteNits_Console = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSettingsPreferences>.NativeClassPtr, "PaperWhiteNits_Console");
			PlayerSettingsPreferences.NativeFieldInfoPtr_UseBloomFastMode_Console = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSettingsPreferences>.NativeClassPtr, "UseBloomFastMode_Console");
			PlayerSettingsPreferences.NativeFieldInfoPtr_ShadowCascades_Console = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSettingsPreferences>.NativeClassPtr, "ShadowCascades_Console");
			PlayerSettingsPreferences.NativeFieldInfoPtr_MotionBlurSampleCount_Console = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSettingsPreferences>.NativeClassPtr, "MotionBlurSampleCount_Console");
			PlayerSettingsPreferences.NativeFieldInfoPtr_ScreenSpaceReflectionPreset_Console = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSettingsPreferences>.NativeClassPtr, "ScreenSpaceReflectionPreset_Console");
			PlayerSettingsPreferences.NativeFieldInfoPtr_DepthOfFieldKernelSize_Console = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSettingsPreferences>.NativeClassPtr, "DepthOfFieldKernelSize_Console");
			PlayerSettingsPreferences.NativeFieldInfoPtr_HighResolutionAssets_Console = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSettingsPreferences>.NativeClassPtr, "HighResolutionAssets_Console");
			// Audio field handles. They are plain value fields, so their properties need no write
			// barrier.
			PlayerSettingsPreferences.NativeFieldInfoPtr_MasterVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSettingsPreferences>.NativeClassPtr, "MasterVolume");
			PlayerSettingsPreferences.NativeFieldInfoPtr_MusicVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSettingsPreferences>.NativeClassPtr, "MusicVolume");
			PlayerSettingsPreferences.NativeFieldInfoPtr_SFXVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSettingsPreferences>.NativeClassPtr, "SFXVolume");
			PlayerSettingsPreferences.NativeFieldInfoPtr_VOVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSettingsPreferences>.NativeClassPtr, "VOVolume");
			PlayerSettingsPreferences.NativeFieldInfoPtr_NarrationVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSettingsPreferences>.NativeClassPtr, "NarrationVolume");
			PlayerSettingsPreferences.NativeFieldInfoPtr_VoiceChatVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSettingsPreferences>.NativeClassPtr, "VoiceChatVolume");
			PlayerSettingsPreferences.NativeFieldInfoPtr_VoiceChatEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSettingsPreferences>.NativeClassPtr, "VoiceChatEnabled");
			PlayerSettingsPreferences.NativeFieldInfoPtr_SpeechToText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSettingsPreferences>.NativeClassPtr, "SpeechToText");
			PlayerSettingsPreferences.NativeFieldInfoPtr_TextToSpeech = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSettingsPreferences>.NativeClassPtr, "TextToSpeech");
			PlayerSettingsPreferences.NativeFieldInfoPtr_NarrationSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSettingsPreferences>.NativeClassPtr, "NarrationSpeed");
			// The string field gets an ordinary handle. The string conversion happens in its
			// property, not here.
			PlayerSettingsPreferences.NativeFieldInfoPtr_TwitchChannel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSettingsPreferences>.NativeClassPtr, "TwitchChannel");
			PlayerSettingsPreferences.NativeFieldInfoPtr_SoloAppMessageHide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSettingsPreferences>.NativeClassPtr, "SoloAppMessageHide");
			PlayerSettingsPreferences.NativeFieldInfoPtr_MultiAppMessagePart01Hide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSettingsPreferences>.NativeClassPtr, "MultiAppMessagePart01Hide");
			PlayerSettingsPreferences.NativeFieldInfoPtr_MultiAppMessagePart02Hide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSettingsPreferences>.NativeClassPtr, "MultiAppMessagePart02Hide");
			PlayerSettingsPreferences.NativeFieldInfoPtr_MainMenuNarrationMessageHide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSettingsPreferences>.NativeClassPtr, "MainMenuNarrationMessageHide");
			PlayerSettingsPreferences.NativeFieldInfoPtr_PreferredSaveSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSettingsPreferences>.NativeClassPtr, "PreferredSaveSlot");
			// Last field handle. After this point every property above has an offset source.
			PlayerSettingsPreferences.NativeFieldInfoPtr_AchievementInfoList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSettingsPreferences>.NativeClassPtr, "AchievementInfoList");
			// Methods are resolved by metadata token rather than by name, so each token has to
			// match the native class being loaded.
			PlayerSettingsPreferences.NativeMethodInfoPtr_get_OnlineAccessibility_Public_get_OnlineAccessibilitySettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSettingsPreferences>.NativeClassPtr, 100673754);
			PlayerSettingsPreferences.NativeMethodInfoPtr_SetAccessibilityOverride_Public_Void_OnlineAccessibilitySettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSettingsPreferences>.NativeClassPtr, 100673755);
			PlayerSettingsPreferences.NativeMethodInfoPtr_ClearAccessibilityOverride_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSettingsPreferences>.NativeClassPtr, 100673756);
			PlayerSettingsPreferences.NativeMethodInfoPtr_HasAccessibilityOverride_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSettingsPreferences>.NativeClassPtr, 100673757);
			PlayerSettingsPreferences.NativeMethodInfoPtr_get_NarrationLanguageBlackListed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSettingsPreferences>.NativeClassPtr, 100673758);
			// Handle for the native parameterless constructor, which the managed parameterless
			// constructor invokes after allocating the object.
			PlayerSettingsPreferences.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSettingsPreferences>.NativeClassPtr, 100673759);
			PlayerSettingsPreferences.NativeMethodInfoPtr_get_DisplayMode_Public_get_FullScreenMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSettingsPreferences>.NativeClassPtr, 100673760);
			PlayerSettingsPreferences.NativeMethodInfoPtr_set_DisplayMode_Public_set_Void_FullScreenMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSettingsPreferences>.NativeClassPtr, 100673761);
			PlayerSettingsPreferences.NativeMethodInfoPtr_get_Resolution_Public_get_INResolution_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSettingsPreferences>.NativeClassPtr, 100673762);
			PlayerSettingsPreferences.NativeMethodInfoPtr_set_Resolution_Public_set_Void_INResolution_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSettingsPreferences>.NativeClassPtr, 100673763);
			PlayerSettingsPreferences.NativeMethodInfoPtr_get_Brightness_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSettingsPreferences>.NativeClassPtr, 100673764);
			PlayerSettingsPreferences.NativeMethodInfoPtr_set_Brightness_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSettingsPreferences>.NativeClassPtr, 100673765);
			PlayerSettingsPreferences.NativeMethodInfoPtr_get_Contrast_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSettingsPreferences>.NativeClassPtr, 100673766);
			PlayerSettingsPreferences.NativeMethodInfoPtr_set_Contrast_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSettingsPreferences>.NativeClassPtr, 100673767);
			PlayerSettingsPreferences.NativeMethodInfoPtr_get_PaperWhiteNits_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSettingsPreferences>.NativeClassPtr, 100673768);
			PlayerSettingsPreferences.NativeMethodInfoPtr_set_PaperWhiteNits_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSettingsPreferences>.NativeClassPtr, 100673769);
			PlayerSettingsPreferences.NativeMethodInfoPtr_get_UseBloomFastMode_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSettingsPreferences>.NativeClassPtr, 100673770);
			PlayerSettingsPreferences.NativeMethodInfoPtr_set_UseBloomFastMode_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSettingsPreferences>.NativeClassPtr, 100673771);
			PlayerSettingsPreferences.NativeMethodInfoPtr_get_ShadowCascades_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSettingsPreferences>.NativeClassPtr, 100673772);
			PlayerSettingsPreferences.NativeMethodInfoPtr_set_ShadowCascades_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSettingsPreferences>.NativeClassPtr, 100673773);
			PlayerSettingsPreferences.NativeMethodInfoPtr_get_MotionBlurSampleCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSettingsPreferences>.NativeClassPtr, 100673774);
			PlayerSettingsPreferences.NativeMethodInfoPtr_set_MotionBlurSampleCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSettingsPreferences>.NativeClassPtr, 100673775);
			PlayerSettingsPreferences.NativeMethodInfoPtr_get_ScreenSpaceReflectionPreset_Public_get_ScreenSpaceReflectionPreset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSettingsPreferences>.NativeClassPtr, 100673776);
			PlayerSettingsPreferences.NativeMethodInfoPtr_set_ScreenSpaceReflectionPreset_Public_set_Void_ScreenSpaceReflectionPreset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSettingsPreferences>.NativeClassPtr, 100673777);
			PlayerSettingsPreferences.NativeMethodInfoPtr_get_DepthOfFieldKernelSize_Public_get_INKernelSize_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSettingsPreferences>.NativeClassPtr, 100673778);
			PlayerSettingsPreferences.NativeMethodInfoPtr_set_DepthOfFieldKernelSize_Public_set_Void_INKernelSize_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSettingsPreferences>.NativeClassPtr, 100673779);
			PlayerSettingsPreferences.NativeMethodInfoPtr_get_HighResolutionAssets_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSettingsPreferences>.NativeClassPtr, 100673780);
			PlayerSettingsPreferences.NativeMethodInfoPtr_set_HighResolutionAssets_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSettingsPreferences>.NativeClassPtr, 100673781);
			// Handle for the native console-platform getter, used by IsConsolePlatform below.
			PlayerSettingsPreferences.NativeMethodInfoPtr_get_IsConsolePlatform_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSettingsPreferences>.NativeClassPtr, 100673782);
			// Handle for the native refresh method, used by RefreshConsoleGraphicsValues.
			PlayerSettingsPreferences.NativeMethodInfoPtr_RefreshConsoleGraphicsValues_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSettingsPreferences>.NativeClassPtr, 100673783);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The
		/// parameterless constructor below chains to it after allocating a new object.
		/// </summary>
		public PlayerSettingsPreferences(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Computed by calling the native getter instead of reading a field, so any logic the
		/// native class applies to its stored accessibility fields runs there. The result is
		/// wrapped in the same way as the field properties.
		/// </summary>
		public unsafe OnlineAccessibilitySettings OnlineAccessibility
		{
			[CallerCount(0)]
			get
			{
				// Receives the native exception pointer. Zero after the call means the getter
				// returned normally.
				IntPtr intPtr = IntPtr.Zero;
				// Instance call with no arguments: the argument array is null and this is passed
				// as its native pointer. Because the result is a reference type, the return value
				// is the object pointer itself and not a box.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerSettingsPreferences.NativeMethodInfoPtr_get_OnlineAccessibility_Public_get_OnlineAccessibilitySettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Throws the native exception as a managed one before the return value is used, so
				// a failing getter never yields a result.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// A zero result becomes null; any other pointer is wrapped through the pool.
				return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OnlineAccessibilitySettings>(intPtr3);
			}
		}

		/// <summary>
		/// Forwards settings to the native method. The argument travels as the object's native
		/// pointer inside a one-slot argument array.
		/// </summary>
		[CallerCount(53)]
		[CachedScanResults(RefRangeStart = 23776, RefRangeEnd = 23829, XrefRangeStart = 23776, XrefRangeEnd = 23829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetAccessibilityOverride(OnlineAccessibilitySettings settings)
		{
			IntPtr intPtr = IntPtr.Zero;
			// il2cpp_runtime_invoke takes an array of argument pointers. A reference argument is
			// passed as its object pointer, so one stack slot is enough and it lives for the
			// duration of the call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(settings);
			// The return value is ignored, because the native method returns nothing. Only the
			// exception pointer is checked afterwards.
			IL2CPP.il2cpp_runtime_invoke(PlayerSettingsPreferences.NativeMethodInfoPtr_SetAccessibilityOverride_Public_Void_OnlineAccessibilitySettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native clear method with no arguments. Any change it makes is visible
		/// afterwards only through native state, for example through the OnlineAccessibility
		/// getter.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 33929, RefRangeEnd = 33931, XrefRangeStart = 33929, XrefRangeEnd = 33931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ClearAccessibilityOverride()
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PlayerSettingsPreferences.NativeMethodInfoPtr_ClearAccessibilityOverride_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The native method returns a boxed bool, so the result pointer refers to a box and not to
		/// the value.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool HasAccessibilityOverride()
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerSettingsPreferences.NativeMethodInfoPtr_HasAccessibilityOverride_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox gives the address of the box's payload, which is read as one
			// byte. A native false therefore comes back as false.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Computed through a native getter, not read from the blacklist field. Its result depends
		/// on whatever the native method compares.
		/// </summary>
		public unsafe bool NarrationLanguageBlackListed
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102700, XrefRangeEnd = 102703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerSettingsPreferences.NativeMethodInfoPtr_get_NarrationLanguageBlackListed_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Same unboxing step as HasAccessibilityOverride: the boxed bool's payload is read
				// as one byte.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Allocates a new native object of this class and wraps it through the IntPtr constructor,
		/// then invokes the native constructor on it. The allocation has to come first so that this
		/// has a native pointer to pass to the invoke.
		/// </summary>
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 102740, RefRangeEnd = 102750, XrefRangeStart = 102703, XrefRangeEnd = 102740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PlayerSettingsPreferences() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerSettingsPreferences>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			// The native constructor body runs only through this invoke. If it fails, the
			// exception is raised after the wrapper already exists.
			IL2CPP.il2cpp_runtime_invoke(PlayerSettingsPreferences.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Native getter whose result is a boxed FullScreenMode enum. Unboxing reads the enum's
		/// value from the box payload.
		/// </summary>
		public unsafe UnityEngine.FullScreenMode DisplayMode
		{
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 102756, RefRangeEnd = 102764, XrefRangeStart = 102750, XrefRangeEnd = 102756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerSettingsPreferences.NativeMethodInfoPtr_get_DisplayMode_Public_get_FullScreenMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The cast must match the enum's native underlying size, because the payload is
				// read through a FullScreenMode pointer.
				return *(UnityEngine.FullScreenMode*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Returns the native getter's INResolution by value. The result is a copy made from the
		/// box payload.
		/// </summary>
		public unsafe INResolution Resolution
		{
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 102776, RefRangeEnd = 102784, XrefRangeStart = 102770, XrefRangeEnd = 102776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerSettingsPreferences.NativeMethodInfoPtr_get_Resolution_Public_get_INResolution_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Dereferences the unboxed payload as the full struct, so all of its fields are
				// copied into the returned value.
				return *(INResolution*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Native getter result for brightness, unboxed as a four-byte float.
		/// </summary>
		public unsafe float Brightness
		{
			[CallerCount(9)]
			[CachedScanResults(RefRangeStart = 102796, RefRangeEnd = 102805, XrefRangeStart = 102790, XrefRangeEnd = 102796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerSettingsPreferences.NativeMethodInfoPtr_get_Brightness_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Native getter for contrast. It is invoked and unboxed like Brightness.
		/// </summary>
		public unsafe float Contrast
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 102821, RefRangeEnd = 102825, XrefRangeStart = 102815, XrefRangeEnd = 102821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerSettingsPreferences.NativeMethodInfoPtr_get_Contrast_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Float from the native getter. It may differ from the stored PC and console fields if the
		/// native getter does more than read one of them.
		/// </summary>
		public unsafe float PaperWhiteNits
		{
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 102840, RefRangeEnd = 102848, XrefRangeStart = 102834, XrefRangeEnd = 102840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerSettingsPreferences.NativeMethodInfoPtr_get_PaperWhiteNits_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Bool from the native getter, unboxed as one byte.
		/// </summary>
		public unsafe bool UseBloomFastMode
		{
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 102863, RefRangeEnd = 102871, XrefRangeStart = 102857, XrefRangeEnd = 102863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerSettingsPreferences.NativeMethodInfoPtr_get_UseBloomFastMode_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Int from the native getter, unboxed from a four-byte payload.
		/// </summary>
		public unsafe int ShadowCascades
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 102883, RefRangeEnd = 102890, XrefRangeStart = 102877, XrefRangeEnd = 102883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerSettingsPreferences.NativeMethodInfoPtr_get_ShadowCascades_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Int sample count from the native getter, unboxed like ShadowCascades.
		/// </summary>
		public unsafe int MotionBlurSampleCount
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 102902, RefRangeEnd = 102909, XrefRangeStart = 102896, XrefRangeEnd = 102902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerSettingsPreferences.NativeMethodInfoPtr_get_MotionBlurSampleCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Enum from the native getter, unboxed as the post-processing preset type.
		/// </summary>
		public unsafe UnityEngine.Rendering.PostProcessing.ScreenSpaceReflectionPreset ScreenSpaceReflectionPreset
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 102921, RefRangeEnd = 102927, XrefRangeStart = 102915, XrefRangeEnd = 102921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerSettingsPreferences.NativeMethodInfoPtr_get_ScreenSpaceReflectionPreset_Public_get_ScreenSpaceReflectionPreset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(UnityEngine.Rendering.PostProcessing.ScreenSpaceReflectionPreset*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// INKernelSize from the native getter, copied out of the box payload.
		/// </summary>
		public unsafe INKernelSize DepthOfFieldKernelSize
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 102939, RefRangeEnd = 102945, XrefRangeStart = 102933, XrefRangeEnd = 102939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerSettingsPreferences.NativeMethodInfoPtr_get_DepthOfFieldKernelSize_Public_get_INKernelSize_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(INKernelSize*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Bool from the native getter for high-resolution assets.
		/// </summary>
		public unsafe bool HighResolutionAssets
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102951, XrefRangeEnd = 102957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerSettingsPreferences.NativeMethodInfoPtr_get_HighResolutionAssets_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Exposes the native console-platform check as a managed getter. The bool result comes
		/// back boxed and is unboxed.
		/// </summary>
		public unsafe bool IsConsolePlatform
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102963, XrefRangeEnd = 102970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerSettingsPreferences.NativeMethodInfoPtr_get_IsConsolePlatform_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Invokes the native refresh with no arguments and no return value. Only the exception
		/// check follows, so any effect it has happens in native code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102970, XrefRangeEnd = 102986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RefreshConsoleGraphicsValues()
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PlayerSettingsPreferences.NativeMethodInfoPtr_RefreshConsoleGraphicsValues_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Field handle for OnlineAccessibilityInternal. It is set once by the static constructor
		/// and passed to il2cpp_field_get_offset on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_OnlineAccessibilityInternal;

		private static readonly IntPtr NativeFieldInfoPtr_SpeechAndTextSettings;

		private static readonly IntPtr NativeFieldInfoPtr_OnlineOverride;

		private static readonly IntPtr NativeFieldInfoPtr_SubtitlesLanguage;

		private static readonly IntPtr NativeFieldInfoPtr_VOLanguage;

		private static readonly IntPtr NativeFieldInfoPtr_MenuAndInGame;

		/// <summary>
		/// Handle for the list field. Its offset locates the pointer slot that the list property
		/// dereferences.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_NarrationLanguagesBlacklist;

		private static readonly IntPtr NativeFieldInfoPtr_HotspotDisplayType;

		private static readonly IntPtr NativeFieldInfoPtr_RumbleOn;

		private static readonly IntPtr NativeFieldInfoPtr_CameraShake;

		private static readonly IntPtr NativeFieldInfoPtr_CursorSensitivity;

		private static readonly IntPtr NativeFieldInfoPtr_CursorDefaultSize;

		private static readonly IntPtr NativeFieldInfoPtr_BroadcastTimer;

		private static readonly IntPtr NativeFieldInfoPtr_SubtitlesOn;

		private static readonly IntPtr NativeFieldInfoPtr_SubtitlesDefaultBackground;

		private static readonly IntPtr NativeFieldInfoPtr_CloseCaption;

		private static readonly IntPtr NativeFieldInfoPtr_SubtitlesSize;

		private static readonly IntPtr NativeFieldInfoPtr_SubtitlesColorSettings;

		private static readonly IntPtr NativeFieldInfoPtr_OptionDefaultBackground;

		private static readonly IntPtr NativeFieldInfoPtr_OptionFlatten;

		private static readonly IntPtr NativeFieldInfoPtr_SentenseCase;

		private static readonly IntPtr NativeFieldInfoPtr_OptionLowerCaseDefault;

		private static readonly IntPtr NativeFieldInfoPtr_OptionColorSettings;

		/// <summary>
		/// First of the PC graphics field handles. Each one pairs with a console handle declared
		/// further down.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_DisplayMode_PC;

		private static readonly IntPtr NativeFieldInfoPtr_Resolution_PC;

		private static readonly IntPtr NativeFieldInfoPtr_Brightness_PC;

		private static readonly IntPtr NativeFieldInfoPtr_Contrast_PC;

		private static readonly IntPtr NativeFieldInfoPtr_PaperWhiteNits_PC;

		private static readonly IntPtr NativeFieldInfoPtr_UseBloomFastMode_PC;

		private static readonly IntPtr NativeFieldInfoPtr_ShadowCascades_PC;

		private static readonly IntPtr NativeFieldInfoPtr_MotionBlurSampleCount_PC;

		private static readonly IntPtr NativeFieldInfoPtr_ScreenSpaceReflectionPreset_PC;

		private static readonly IntPtr NativeFieldInfoPtr_DepthOfFieldKernelSize_PC;

		private static readonly IntPtr NativeFieldInfoPtr_HighResolutionAssets_PC;

		/// <summary>
		/// First console graphics field handle, mirroring DisplayMode_PC at a different native
		/// offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_DisplayMode_Console;

		private static readonly IntPtr NativeFieldInfoPtr_Resolution_Console;

		private static readonly IntPtr NativeFieldInfoPtr_Brightness_Console;

		private static readonly IntPtr NativeFieldInfoPtr_Contrast_Console;

		private static readonly IntPtr NativeFieldInfoPtr_PaperWhiteNits_Console;

		private static readonly IntPtr NativeFieldInfoPtr_UseBloomFastMode_Console;

		private static readonly IntPtr NativeFieldInfoPtr_ShadowCascades_Console;

		private static readonly IntPtr NativeFieldInfoPtr_MotionBlurSampleCount_Console;

		private static readonly IntPtr NativeFieldInfoPtr_ScreenSpaceReflectionPreset_Console;

		private static readonly IntPtr NativeFieldInfoPtr_DepthOfFieldKernelSize_Console;

		private static readonly IntPtr NativeFieldInfoPtr_HighResolutionAssets_Console;

		/// <summary>
		/// Audio field handles, used only through their float properties.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_MasterVolume;

		private static readonly IntPtr NativeFieldInfoPtr_MusicVolume;

		private static readonly IntPtr NativeFieldInfoPtr_SFXVolume;

		private static readonly IntPtr NativeFieldInfoPtr_VOVolume;

		private static readonly IntPtr NativeFieldInfoPtr_NarrationVolume;

		private static readonly IntPtr NativeFieldInfoPtr_VoiceChatVolume;

		private static readonly IntPtr NativeFieldInfoPtr_VoiceChatEnabled;

		private static readonly IntPtr NativeFieldInfoPtr_SpeechToText;

		private static readonly IntPtr NativeFieldInfoPtr_TextToSpeech;

		private static readonly IntPtr NativeFieldInfoPtr_NarrationSpeed;

		/// <summary>
		/// String field handle. The slot it locates holds a native string pointer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_TwitchChannel;

		private static readonly IntPtr NativeFieldInfoPtr_SoloAppMessageHide;

		private static readonly IntPtr NativeFieldInfoPtr_MultiAppMessagePart01Hide;

		private static readonly IntPtr NativeFieldInfoPtr_MultiAppMessagePart02Hide;

		private static readonly IntPtr NativeFieldInfoPtr_MainMenuNarrationMessageHide;

		private static readonly IntPtr NativeFieldInfoPtr_PreferredSaveSlot;

		/// <summary>
		/// Last field handle, for the achievement list reference.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_AchievementInfoList;

		/// <summary>
		/// Method handles start here. Each is resolved by token in the static constructor and
		/// passed as the first argument to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_OnlineAccessibility_Public_get_OnlineAccessibilitySettings_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetAccessibilityOverride_Public_Void_OnlineAccessibilitySettings_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearAccessibilityOverride_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_HasAccessibilityOverride_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_NarrationLanguageBlackListed_Public_get_Boolean_0;

		/// <summary>
		/// Native constructor handle, invoked once per instance made with the parameterless
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DisplayMode_Public_get_FullScreenMode_0;

		/// <summary>
		/// Handle for the native DisplayMode setter, resolved alongside the getter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_set_DisplayMode_Public_set_Void_FullScreenMode_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Resolution_Public_get_INResolution_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Resolution_Public_set_Void_INResolution_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Brightness_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Brightness_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Contrast_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Contrast_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PaperWhiteNits_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_PaperWhiteNits_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_UseBloomFastMode_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_UseBloomFastMode_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ShadowCascades_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ShadowCascades_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MotionBlurSampleCount_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_MotionBlurSampleCount_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ScreenSpaceReflectionPreset_Public_get_ScreenSpaceReflectionPreset_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ScreenSpaceReflectionPreset_Public_set_Void_ScreenSpaceReflectionPreset_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DepthOfFieldKernelSize_Public_get_INKernelSize_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_DepthOfFieldKernelSize_Public_set_Void_INKernelSize_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_HighResolutionAssets_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_HighResolutionAssets_Public_set_Void_Boolean_0;

		/// <summary>
		/// Console-platform getter handle, used by IsConsolePlatform.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_IsConsolePlatform_Private_get_Boolean_0;

		/// <summary>
		/// Last method handle, for the refresh call. It stays zero until the static constructor has
		/// run, which the language ensures happens before any instance exists.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_RefreshConsoleGraphicsValues_Public_Void_0;
	}
}
