/*
 * Gives managed code access to a native IL2CPP object: one parameterless native delegate type, a
 * set of static callback and state slots, and one instance field. Each static property reads or
 * writes its slot through il2cpp_field_static_get_value or il2cpp_field_static_set_value, using a
 * field handle. A zero pointer becomes null, and any other pointer becomes a wrapper from
 * Il2CppObjectPool. The instance field is reached through the object's native address plus a field
 * offset, and each store goes through a GC write barrier. Nothing is cached on the managed side,
 * so every get reads the native slot again and sees changes made by native code. The handles must
 * already be set before any accessor runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Object = Il2CppSystem.Object;
using String = Il2CppSystem.String;

namespace DraraRel
{
	public unsafe partial class PlayerPreferencesManager : Il2CppSystem.Object
	{
		public sealed partial class OnOptionAngleChanged : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Handle for the native constructor that takes a target object and a method pointer,
			/// the usual shape of a delegate constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			/// <summary>
			/// Handle for the native Invoke method. The Invoke wrapper below passes it to
			/// il2cpp_runtime_invoke, so the native delegate runs every target it holds, not just a
			/// managed copy.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			/// <summary>
			/// Invoke takes no arguments and returns nothing, so the native call needs no argument
			/// block and yields no value to unwrap.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Invoke()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// il2cpp_runtime_invoke fills this out-parameter. It stays zero when the native
				// call finishes normally and holds the native exception object when the call
				// throws.
				IntPtr exc = default(IntPtr);
				// The argument array is null because the signature has no parameters. The receiver
				// is the native pointer behind this wrapper, which the NotNull conversion refuses
				// to produce for a missing object.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				// Converts a non-zero exc into a managed exception and throws it, so native
				// failures reach the caller instead of being silently dropped. When exc is zero
				// this does nothing.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Static slot holding a native Func that returns a nullable INResolution. When the slot is
		/// empty the getter yields null, so callers must check for null before invoking it.
		/// </summary>
		public static Il2CppSystem.Func<Il2CppSystem.Nullable<INResolution>> Plat_OverrideDefaultResolution
		{
			get
			{
				// The native slot holds one object reference, so a single pointer-sized local is
				// enough as the destination buffer for the static read.
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Plat_OverrideDefaultResolution, (void*)(&value));
				// A zero pointer maps to a managed null instead of a wrapper around an invalid
				// address. Any other value goes to Il2CppObjectPool, which returns a typed wrapper
				// for that native object.
				return (value != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Nullable<INResolution>>>(value) : ((Il2CppSystem.Func<Il2CppSystem.Nullable<INResolution>>)null);
			}
			set
			{
				// Il2CppObjectBaseToPtr yields zero for a null value, so assigning null here
				// clears the native slot. Any other value stores the native pointer of the wrapper
				// it is given.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Plat_OverrideDefaultResolution, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot typed as this same class. The getter rebuilds the wrapper from whatever
		/// pointer the native slot holds at the moment it is read.
		/// </summary>
		public static PlayerPreferencesManager m_instance
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_instance, (void*)(&value));
				return (value != (IntPtr)0) ? Il2CppObjectPool.Get<PlayerPreferencesManager>(value) : ((PlayerPreferencesManager)null);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot for a delegate of the nested type above. Code that fires it through Invoke must
		/// first check the getter for null, because an empty slot reads back as null.
		/// </summary>
		public static OnOptionAngleChanged onOptionAngleChangedCallBack
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_onOptionAngleChangedCallBack, (void*)(&value));
				return (value != (IntPtr)0) ? Il2CppObjectPool.Get<OnOptionAngleChanged>(value) : ((OnOptionAngleChanged)null);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_onOptionAngleChangedCallBack, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The subtitle, language and later callback slots all follow the same pattern. A get looks
		/// up the wrapper for the current native pointer, and a set replaces the whole native
		/// delegate rather than adding to it.
		/// </summary>
		public static OnSubtitlesStatusChanged onSubtitlesStateChangedCallBack
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_onSubtitlesStateChangedCallBack, (void*)(&value));
				return (value != (IntPtr)0) ? Il2CppObjectPool.Get<OnSubtitlesStatusChanged>(value) : ((OnSubtitlesStatusChanged)null);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_onSubtitlesStateChangedCallBack, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static OnSubtitlesSizeChanged onSubtitlesSizeChangedCallBack
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_onSubtitlesSizeChangedCallBack, (void*)(&value));
				return (value != (IntPtr)0) ? Il2CppObjectPool.Get<OnSubtitlesSizeChanged>(value) : ((OnSubtitlesSizeChanged)null);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_onSubtitlesSizeChangedCallBack, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static OnSubtitlesLetterboxChanged onSubtitlesLetterboxChangedCallBack
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_onSubtitlesLetterboxChangedCallBack, (void*)(&value));
				return (value != (IntPtr)0) ? Il2CppObjectPool.Get<OnSubtitlesLetterboxChanged>(value) : ((OnSubtitlesLetterboxChanged)null);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_onSubtitlesLetterboxChangedCallBack, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static OnSubtitlesLanguageChange onSubtitlesLanguageChangedCallBack
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_onSubtitlesLanguageChangedCallBack, (void*)(&value));
				return (value != (IntPtr)0) ? Il2CppObjectPool.Get<OnSubtitlesLanguageChange>(value) : ((OnSubtitlesLanguageChange)null);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_onSubtitlesLanguageChangedCallBack, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static OnTextInGameLanguageChange onTextInGameLanguageChangedCallBack
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_onTextInGameLanguageChangedCallBack, (void*)(&value));
				return (value != (IntPtr)0) ? Il2CppObjectPool.Get<OnTextInGameLanguageChange>(value) : ((OnTextInGameLanguageChange)null);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_onTextInGameLanguageChangedCallBack, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static OnVOLanguageChange onVOLanguageChangedCallBack
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_onVOLanguageChangedCallBack, (void*)(&value));
				return (value != (IntPtr)0) ? Il2CppObjectPool.Get<OnVOLanguageChange>(value) : ((OnVOLanguageChange)null);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_onVOLanguageChangedCallBack, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unlike most of its neighbours, this slot's name has no CallBack suffix, but it is read
		/// and written the same way through its own field handle.
		/// </summary>
		public static OnOverrideNumberChange onOverrideNumberChange
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_onOverrideNumberChange, (void*)(&value));
				return (value != (IntPtr)0) ? Il2CppObjectPool.Get<OnOverrideNumberChange>(value) : ((OnOverrideNumberChange)null);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_onOverrideNumberChange, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static OnFrameRateChanged onFrameRateChangedCallback
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_onFrameRateChangedCallback, (void*)(&value));
				return (value != (IntPtr)0) ? Il2CppObjectPool.Get<OnFrameRateChanged>(value) : ((OnFrameRateChanged)null);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_onFrameRateChangedCallback, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static OnVSyncChanged onVSyncChangedCallback
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_onVSyncChangedCallback, (void*)(&value));
				return (value != (IntPtr)0) ? Il2CppObjectPool.Get<OnVSyncChanged>(value) : ((OnVSyncChanged)null);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_onVSyncChangedCallback, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A single slot is shared by resolution changes and display mode changes. Anything stored
		/// here replaces the previous native delegate for both kinds of change at once.
		/// </summary>
		public static OnResolutionOrDisplayModeChanged onResolutionOrDisplayModeChangedCallback
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_onResolutionOrDisplayModeChangedCallback, (void*)(&value));
				return (value != (IntPtr)0) ? Il2CppObjectPool.Get<OnResolutionOrDisplayModeChanged>(value) : ((OnResolutionOrDisplayModeChanged)null);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_onResolutionOrDisplayModeChangedCallback, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static OnBrightnessChanged onBrightnessChangedCallBack
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_onBrightnessChangedCallBack, (void*)(&value));
				return (value != (IntPtr)0) ? Il2CppObjectPool.Get<OnBrightnessChanged>(value) : ((OnBrightnessChanged)null);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_onBrightnessChangedCallBack, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static OnContrastChanged onContrastChangedCallBack
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_onContrastChangedCallBack, (void*)(&value));
				return (value != (IntPtr)0) ? Il2CppObjectPool.Get<OnContrastChanged>(value) : ((OnContrastChanged)null);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_onContrastChangedCallBack, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static OnPaperWhiteNitsChanged onPaperWhiteNitsChangedCallBack
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_onPaperWhiteNitsChangedCallBack, (void*)(&value));
				return (value != (IntPtr)0) ? Il2CppObjectPool.Get<OnPaperWhiteNitsChanged>(value) : ((OnPaperWhiteNitsChanged)null);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_onPaperWhiteNitsChangedCallBack, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static OnUseChromaticAberrationFastModeChanged onUseChromaticAberrationFastModeChangedCallBack
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_onUseChromaticAberrationFastModeChangedCallBack, (void*)(&value));
				return (value != (IntPtr)0) ? Il2CppObjectPool.Get<OnUseChromaticAberrationFastModeChanged>(value) : ((OnUseChromaticAberrationFastModeChanged)null);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_onUseChromaticAberrationFastModeChangedCallBack, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static OnUseBloomFastModeChanged onUseBloomFastModeChangedCallBack
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_onUseBloomFastModeChangedCallBack, (void*)(&value));
				return (value != (IntPtr)0) ? Il2CppObjectPool.Get<OnUseBloomFastModeChanged>(value) : ((OnUseBloomFastModeChanged)null);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_onUseBloomFastModeChangedCallBack, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static OnShadowCascadesChanged onShadowCascadesChangedCallBack
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_onShadowCascadesChangedCallBack, (void*)(&value));
				return (value != (IntPtr)0) ? Il2CppObjectPool.Get<OnShadowCascadesChanged>(value) : ((OnShadowCascadesChanged)null);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_onShadowCascadesChangedCallBack, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static OnMotionBlurSampleCountChanged onMotionBlurSampleCountChangedCallBack
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_onMotionBlurSampleCountChangedCallBack, (void*)(&value));
				return (value != (IntPtr)0) ? Il2CppObjectPool.Get<OnMotionBlurSampleCountChanged>(value) : ((OnMotionBlurSampleCountChanged)null);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_onMotionBlurSampleCountChangedCallBack, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static OnScreenSpaceReflectionPresetChanged onScreenSpaceReflectionPresetChangedCallBack
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_onScreenSpaceReflectionPresetChangedCallBack, (void*)(&value));
				return (value != (IntPtr)0) ? Il2CppObjectPool.Get<OnScreenSpaceReflectionPresetChanged>(value) : ((OnScreenSpaceReflectionPresetChanged)null);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_onScreenSpaceReflectionPresetChangedCallBack, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static OnDepthOfFieldKernelSizeChanged onDepthOfFieldKernelSizeChangedCallBack
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_onDepthOfFieldKernelSizeChangedCallBack, (void*)(&value));
				return (value != (IntPtr)0) ? Il2CppObjectPool.Get<OnDepthOfFieldKernelSizeChanged>(value) : ((OnDepthOfFieldKernelSizeChanged)null);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_onDepthOfFieldKernelSizeChangedCallBack, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static OnCursorSizeChanged onCursorSizeChangedCallBack
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_onCursorSizeChangedCallBack, (void*)(&value));
				return (value != (IntPtr)0) ? Il2CppObjectPool.Get<OnCursorSizeChanged>(value) : ((OnCursorSizeChanged)null);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_onCursorSizeChangedCallBack, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Like the other slots, assigning a new wrapper overwrites whatever native delegate is
		/// already stored. Assigning null turns this slot off.
		/// </summary>
		public static OnVoiceChatEnabledStateChanged onVoiceChatEnabledStateChanged
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_onVoiceChatEnabledStateChanged, (void*)(&value));
				return (value != (IntPtr)0) ? Il2CppObjectPool.Get<OnVoiceChatEnabledStateChanged>(value) : ((OnVoiceChatEnabledStateChanged)null);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_onVoiceChatEnabledStateChanged, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static SystemLanguage m_systemLanguage
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_systemLanguage, (void*)(&value));
				return (value != (IntPtr)0) ? Il2CppObjectPool.Get<SystemLanguage>(value) : ((SystemLanguage)null);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_systemLanguage, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This is an instance field rather than a static one, so each access needs this object's
		/// native address. A wrapper with no native object fails in the NotNull conversion before
		/// any memory is touched.
		/// </summary>
		public PlayerSettingsPreferences m_playerPreferences
		{
			get
			{
				// The offset is looked up from the field handle on each read and added to the
				// object's base address. For example, base 0x1000 with an offset of 0x18 reads the
				// pointer stored at 0x1018.
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerPreferences));
				// Same mapping as the static getters: zero becomes null, and anything else becomes
				// a pooled PlayerSettingsPreferences wrapper.
				return (value != (IntPtr)0) ? Il2CppObjectPool.Get<PlayerSettingsPreferences>(value) : ((PlayerSettingsPreferences)null);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// write. This lets the IL2CPP garbage collector record the new reference, and a
				// plain write could leave that reference untracked. A null value writes zero into
				// the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerPreferences)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps a native object that already exists at pointer. The native constructor is not
		/// called and no new native object is allocated, so the pointer must refer to a live object
		/// of this class.
		/// </summary>
		public PlayerPreferencesManager(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
