// Left out of the build (GUIDE.md "Pieces and repeats", *.alt.cs is not compiled): members of MainMenu.WaitToSaves.cs, moved here unchanged.
// MainMenu.cs holds the built copy of these members (the managed MainMenu).
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using InControl;
using DraraRel.Adverts;
using DraraRel.Audio;
using DraraRel.Characters.Players;
using DraraRel.Cruxial;
using DraraRel.Core.Extensions;
using DraraRel.DataTracking;
using DraraRel.EventSystem;
using DraraRel.InteractableSystem;
using DraraRel.LevelManagement;
using DraraRel.Localisation;
using DraraRel.LockedContent;
using DraraRel.Models;
using DraraRel.Multiplayer;
using DraraRel.Networking;
using DraraRel.Options;
using DraraRel.PlatformAdaptation;
using DraraRel.PlayerManagement;
using DraraRel.SaveManagement;
using DraraRel.SaveManagement.Menu;
using DraraRel.Sentry;
using DraraRel.Settings;
using DraraRel.WeatherSystem;
using DraraRel.WorldGeneration;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using IO = DraraRel.IO;

namespace DraraRel.MenuSystem
{
	public partial class MainMenu : Menu<MainMenu>
	{
		public unsafe XboxLiveUserInfo m_xboxLiveUserInfo
		{
			get
			{
				// Read the raw reference stored at this field's native offset. A zero pointer
				// means no object is assigned and maps to null; any other value is wrapped through
				// the object pool.
				IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MainMenu.NativeFieldInfoPtr_m_xboxLiveUserInfo);
				IntPtr intPtr = *(IntPtr*)num;
				XboxLiveUserInfo xboxLiveUserInfo;
				if (intPtr == IntPtr.Zero)
				{
					xboxLiveUserInfo = null;
				}
				else
				{
					// The pool returns the managed wrapper for this native pointer, so repeated
					// reads of the same object are expected to give the same wrapper.
					xboxLiveUserInfo = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<XboxLiveUserInfo>(intPtr);
				}
				return xboxLiveUserInfo;
			}
			set
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through the GC write barrier, not with a plain
				// pointer store, so the native collector sees the new reference. A null value is
				// stored as a zero pointer.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MainMenu.NativeFieldInfoPtr_m_xboxLiveUserInfo), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UnityEngine.CanvasGroup m_saveImageCanvasGroup
		{
			get
			{
				IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MainMenu.NativeFieldInfoPtr_m_saveImageCanvasGroup);
				IntPtr intPtr = *(IntPtr*)num;
				UnityEngine.CanvasGroup canvasGroup;
				if (intPtr == IntPtr.Zero)
				{
					canvasGroup = null;
				}
				else
				{
					canvasGroup = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.CanvasGroup>(intPtr);
				}
				return canvasGroup;
			}
			set
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MainMenu.NativeFieldInfoPtr_m_saveImageCanvasGroup), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe PopUpMenuMessage m_highDefDlcCheckPopup
		{
			get
			{
				IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MainMenu.NativeFieldInfoPtr_m_highDefDlcCheckPopup);
				IntPtr intPtr = *(IntPtr*)num;
				PopUpMenuMessage popUpMenuMessage;
				if (intPtr == IntPtr.Zero)
				{
					popUpMenuMessage = null;
				}
				else
				{
					popUpMenuMessage = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PopUpMenuMessage>(intPtr);
				}
				return popUpMenuMessage;
			}
			set
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MainMenu.NativeFieldInfoPtr_m_highDefDlcCheckPopup), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe PopUpMenuMessage m_langDlcCheckPopup
		{
			get
			{
				IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MainMenu.NativeFieldInfoPtr_m_langDlcCheckPopup);
				IntPtr intPtr = *(IntPtr*)num;
				PopUpMenuMessage popUpMenuMessage;
				if (intPtr == IntPtr.Zero)
				{
					popUpMenuMessage = null;
				}
				else
				{
					popUpMenuMessage = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PopUpMenuMessage>(intPtr);
				}
				return popUpMenuMessage;
			}
			set
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MainMenu.NativeFieldInfoPtr_m_langDlcCheckPopup), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool m_initialisedButtons
		{
			get
			{
				// Value-type fields such as bool, float and Vector3 are read and written directly
				// at the field offset. They hold no object references, so no write barrier is
				// needed.
				return *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MainMenu.NativeFieldInfoPtr_m_initialisedButtons));
			}
			set
			{
				*(bool*)((IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MainMenu.NativeFieldInfoPtr_m_initialisedButtons)) = value;
			}
		}

		/// <summary>
		/// Holds the menu's localised error message. A null here means no error is currently
		/// assigned.
		/// </summary>
		public unsafe LocalisedMessage m_error
		{
			get
			{
				IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MainMenu.NativeFieldInfoPtr_m_error);
				IntPtr intPtr = *(IntPtr*)num;
				LocalisedMessage localisedMessage;
				if (intPtr == IntPtr.Zero)
				{
					localisedMessage = null;
				}
				else
				{
					localisedMessage = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LocalisedMessage>(intPtr);
				}
				return localisedMessage;
			}
			set
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MainMenu.NativeFieldInfoPtr_m_error), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This is a static native field with only a getter, so managed code can read the
		/// first-visit flag but never set it from here.
		/// </summary>
		public unsafe static bool m_firstTimeInMenu
		{
			get
			{
				bool flag;
				// The static value is copied into a stack local, because static fields have no
				// instance base address to offset from.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(MainMenu.NativeFieldInfoPtr_m_firstTimeInMenu, &flag);
				return flag;
			}
		}

		public unsafe bool m_showEnableNarrationPopup
		{
			get
			{
				return *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MainMenu.NativeFieldInfoPtr_m_showEnableNarrationPopup));
			}
			set
			{
				*(bool*)((IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MainMenu.NativeFieldInfoPtr_m_showEnableNarrationPopup)) = value;
			}
		}

		public unsafe float m_overTimer
		{
			get
			{
				return *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MainMenu.NativeFieldInfoPtr_m_overTimer));
			}
			set
			{
				*(float*)((IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MainMenu.NativeFieldInfoPtr_m_overTimer)) = value;
			}
		}

		public unsafe bool m_showDebugJoin
		{
			get
			{
				return *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MainMenu.NativeFieldInfoPtr_m_showDebugJoin));
			}
			set
			{
				*(bool*)((IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MainMenu.NativeFieldInfoPtr_m_showDebugJoin)) = value;
			}
		}

		public unsafe bool m_showOnlySavePopUp
		{
			get
			{
				return *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MainMenu.NativeFieldInfoPtr_m_showOnlySavePopUp));
			}
			set
			{
				*(bool*)((IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MainMenu.NativeFieldInfoPtr_m_showOnlySavePopUp)) = value;
			}
		}

		/// <summary>
		/// Flag showing whether saves have finished loading. The wait routine can poll it.
		/// </summary>
		public unsafe bool savesLoaded
		{
			get
			{
				return *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MainMenu.NativeFieldInfoPtr_savesLoaded));
			}
			set
			{
				*(bool*)((IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MainMenu.NativeFieldInfoPtr_savesLoaded)) = value;
			}
		}

		/// <summary>
		/// FadingIn and FadingOut are separate flags, so nothing here stops both being true at
		/// once. Callers keep them consistent.
		/// </summary>
		public unsafe bool FadingIn
		{
			get
			{
				return *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MainMenu.NativeFieldInfoPtr_FadingIn));
			}
			set
			{
				*(bool*)((IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MainMenu.NativeFieldInfoPtr_FadingIn)) = value;
			}
		}

		public unsafe bool FadingOut
		{
			get
			{
				return *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MainMenu.NativeFieldInfoPtr_FadingOut));
			}
			set
			{
				*(bool*)((IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MainMenu.NativeFieldInfoPtr_FadingOut)) = value;
			}
		}

		/// <summary>
		/// This holds a reusable end-of-frame wait object. A null here means nothing is assigned,
		/// not a zero-length wait.
		/// </summary>
		public unsafe global::UnityEngine.WaitForEndOfFrame m_waitForFrame
		{
			get
			{
				IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MainMenu.NativeFieldInfoPtr_m_waitForFrame);
				IntPtr intPtr = *(IntPtr*)num;
				global::UnityEngine.WaitForEndOfFrame waitForEndOfFrame;
				if (intPtr == IntPtr.Zero)
				{
					waitForEndOfFrame = null;
				}
				else
				{
					waitForEndOfFrame = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.WaitForEndOfFrame>(intPtr);
				}
				return waitForEndOfFrame;
			}
			set
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MainMenu.NativeFieldInfoPtr_m_waitForFrame), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe global::UnityEngine.Vector3 m_initPosition
		{
			get
			{
				// The Vector3 is copied out by value. Changing the returned struct does not alter
				// the stored position; assign the property to write it back.
				return *(global::UnityEngine.Vector3*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MainMenu.NativeFieldInfoPtr_m_initPosition));
			}
			set
			{
				*(global::UnityEngine.Vector3*)((IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MainMenu.NativeFieldInfoPtr_m_initPosition)) = value;
			}
		}

		public unsafe global::UnityEngine.Vector3 m_endPosition
		{
			get
			{
				return *(global::UnityEngine.Vector3*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MainMenu.NativeFieldInfoPtr_m_endPosition));
			}
			set
			{
				*(global::UnityEngine.Vector3*)((IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MainMenu.NativeFieldInfoPtr_m_endPosition)) = value;
			}
		}

	}
}
