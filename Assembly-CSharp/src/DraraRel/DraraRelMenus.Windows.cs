/*
 * Gives managed code access to static fields of a class that lives in the IL2CPP runtime, grouped
 * by window name. Each name has a string property that reads and writes its native field and an
 * integer property that only reads it. Every access goes through that field's own native handle
 * with il2cpp_field_static_get_value or il2cpp_field_static_set_value. Values are never cached on
 * the managed side, so a write is seen by the next read. The properties share no state beyond
 * those handles and can be called in any order.
 */
using System;
using Il2CppInterop.Runtime;

namespace DraraRel
{
	public abstract partial class DraraRelMenus : Il2CppSystem.Object
	{
		/// <summary>
		/// This is one read-write string field of the runtime class. Assigning it replaces the
		/// stored reference for every reader of that field, not just for this wrapper.
		/// </summary>
		public static unsafe string strVIDEO_LIBRARY_WIN
		{
			get
			{
				IntPtr value;
				// The runtime writes the field's stored string pointer into this local, so the
				// local's address is passed rather than its value.
				IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_strVIDEO_LIBRARY_WIN, (void*)(&value));
				// The native string is converted again on every read, so repeated reads cost a
				// conversion each time and reflect the latest write.
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				// The managed value is first converted to a runtime string. That string's pointer
				// is then passed itself, not the address of a local, which is the opposite of the
				// getter above.
				IL2CPP.il2cpp_field_static_set_value(DraraRelMenus.NativeFieldInfoPtr_strVIDEO_LIBRARY_WIN, (void*)(void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// This property has only a getter, so managed code cannot change this integer through this
		/// class; it can change only on the runtime side.
		/// </summary>
		public static unsafe int intVIDEO_LIBRARY_WIN
		{
			get
			{
				int value;
				// The runtime copies the field's raw value into this int, so the local's width has
				// to match the native field's type for the result to mean anything.
				IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_intVIDEO_LIBRARY_WIN, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Same shape as the pair above, but bound to its own field handle. When copying a block to
		/// add a new window pair, change every handle reference inside it, or the new property will
		/// read and write the old field.
		/// </summary>
		public static unsafe string strSHOTFRAME_LIBRARY_WIN
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_strSHOTFRAME_LIBRARY_WIN, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				// For example, assigning "abc" stores a new runtime string, and the getter above
				// then returns a managed string equal to "abc".
				IL2CPP.il2cpp_field_static_set_value(DraraRelMenus.NativeFieldInfoPtr_strSHOTFRAME_LIBRARY_WIN, (void*)(void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe int intSHOTFRAME_LIBRARY_WIN
		{
			get
			{
				int value;
				// The int is returned exactly as the runtime stored it, with no conversion or
				// range check.
				IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_intSHOTFRAME_LIBRARY_WIN, (void*)(&value));
				return value;
			}
		}

		public static unsafe string strSHOTFRAME_COLOUR_TOOL_WIN
		{
			get
			{
				IntPtr value;
				// The field is looked up at call time through its handle, so the handle must
				// already hold a valid field pointer before the first read.
				IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_strSHOTFRAME_COLOUR_TOOL_WIN, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				// The write lands directly in the runtime's static storage, so code reading the
				// field there sees the new string without any extra step.
				IL2CPP.il2cpp_field_static_set_value(DraraRelMenus.NativeFieldInfoPtr_strSHOTFRAME_COLOUR_TOOL_WIN, (void*)(void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe int intSHOTFRAME_COLOUR_TOOL_WIN
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_intSHOTFRAME_COLOUR_TOOL_WIN, (void*)(&value));
				return value;
			}
		}

		public static unsafe string strSHOTFRAME_OVERLAY_TOOL_WIN
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_strSHOTFRAME_OVERLAY_TOOL_WIN, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(DraraRelMenus.NativeFieldInfoPtr_strSHOTFRAME_OVERLAY_TOOL_WIN, (void*)(void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe int intSHOTFRAME_OVERLAY_TOOL_WIN
		{
			get
			{
				int value;
				// Reading an integer field never allocates, unlike the string getters, which
				// convert a native string on each call.
				IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_intSHOTFRAME_OVERLAY_TOOL_WIN, (void*)(&value));
				return value;
			}
		}

		public static unsafe string strSHOTFRAME_VFX_TOOL_WIN
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_strSHOTFRAME_VFX_TOOL_WIN, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				// As with every setter here, assigning the same text twice stores two separately
				// converted runtime strings, and the field keeps only the last one.
				IL2CPP.il2cpp_field_static_set_value(DraraRelMenus.NativeFieldInfoPtr_strSHOTFRAME_VFX_TOOL_WIN, (void*)(void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe int intSHOTFRAME_VFX_TOOL_WIN
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_intSHOTFRAME_VFX_TOOL_WIN, (void*)(&value));
				return value;
			}
		}

		public static unsafe string strSHOTFRAME_USAGE_FINDER_WIN
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_strSHOTFRAME_USAGE_FINDER_WIN, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(DraraRelMenus.NativeFieldInfoPtr_strSHOTFRAME_USAGE_FINDER_WIN, (void*)(void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe int intSHOTFRAME_USAGE_FINDER_WIN
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_intSHOTFRAME_USAGE_FINDER_WIN, (void*)(&value));
				return value;
			}
		}

		public static unsafe string strP4V_OWNERSHIP_OVERVIEW_WIN
		{
			get
			{
				IntPtr value;
				// Reads of different fields are independent, so the order in which these getters
				// are called does not affect their results.
				IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_strP4V_OWNERSHIP_OVERVIEW_WIN, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(DraraRelMenus.NativeFieldInfoPtr_strP4V_OWNERSHIP_OVERVIEW_WIN, (void*)(void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe int intP4V_OWNERSHIP_OVERVIEW_WIN
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_intP4V_OWNERSHIP_OVERVIEW_WIN, (void*)(&value));
				return value;
			}
		}

		public static unsafe string strP4V_MY_OWNED_FILES_WIN
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_strP4V_MY_OWNED_FILES_WIN, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(DraraRelMenus.NativeFieldInfoPtr_strP4V_MY_OWNED_FILES_WIN, (void*)(void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe int intP4V_MY_OWNED_FILES_WIN
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_intP4V_MY_OWNED_FILES_WIN, (void*)(&value));
				return value;
			}
		}

		public static unsafe string strP4V_SETTINGS_WIN
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_strP4V_SETTINGS_WIN, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				// A reader on the runtime side sees this string only after the setter returns,
				// because the store happens in the single native call.
				IL2CPP.il2cpp_field_static_set_value(DraraRelMenus.NativeFieldInfoPtr_strP4V_SETTINGS_WIN, (void*)(void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe int intP4V_SETTINGS_WIN
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_intP4V_SETTINGS_WIN, (void*)(&value));
				return value;
			}
		}

		public static unsafe string strPOST_PROCESSING_STACK_WIN
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_strPOST_PROCESSING_STACK_WIN, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(DraraRelMenus.NativeFieldInfoPtr_strPOST_PROCESSING_STACK_WIN, (void*)(void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe int intPOST_PROCESSING_STACK_WIN
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_intPOST_PROCESSING_STACK_WIN, (void*)(&value));
				return value;
			}
		}

		public static unsafe string strLIGHT_WATCHER_WIN
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_strLIGHT_WATCHER_WIN, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(DraraRelMenus.NativeFieldInfoPtr_strLIGHT_WATCHER_WIN, (void*)(void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe int intLIGHT_WATCHER_WIN
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_intLIGHT_WATCHER_WIN, (void*)(&value));
				return value;
			}
		}

		public static unsafe string strASSET_EXPLORER_WIN
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_strASSET_EXPLORER_WIN, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(DraraRelMenus.NativeFieldInfoPtr_strASSET_EXPLORER_WIN, (void*)(void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe int intASSET_EXPLORER_WIN
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_intASSET_EXPLORER_WIN, (void*)(&value));
				return value;
			}
		}

		public static unsafe string strRENDER_STATS_WIN
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_strRENDER_STATS_WIN, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				// Setting the string leaves the integer paired with the same name untouched,
				// because each member of a pair has its own handle.
				IL2CPP.il2cpp_field_static_set_value(DraraRelMenus.NativeFieldInfoPtr_strRENDER_STATS_WIN, (void*)(void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe int intRENDER_STATS_WIN
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_intRENDER_STATS_WIN, (void*)(&value));
				return value;
			}
		}

		public static unsafe string strENVIRONMENT_ANIMATION_WIN
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_strENVIRONMENT_ANIMATION_WIN, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(DraraRelMenus.NativeFieldInfoPtr_strENVIRONMENT_ANIMATION_WIN, (void*)(void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe int intENVIRONMENT_ANIMATION_WIN
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_intENVIRONMENT_ANIMATION_WIN, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// strENV_ANIMATION_WIN uses a handle separate from strENVIRONMENT_ANIMATION_WIN above, so
		/// writing one leaves the other unchanged even though both names mention animation.
		/// </summary>
		public static unsafe string strENV_ANIMATION_WIN
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_strENV_ANIMATION_WIN, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(DraraRelMenus.NativeFieldInfoPtr_strENV_ANIMATION_WIN, (void*)(void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe int intENV_ANIMATION_WIN
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_intENV_ANIMATION_WIN, (void*)(&value));
				return value;
			}
		}

		public static unsafe string strNOTABLE_COMPONENTS_WIN
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_strNOTABLE_COMPONENTS_WIN, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(DraraRelMenus.NativeFieldInfoPtr_strNOTABLE_COMPONENTS_WIN, (void*)(void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe int intNOTABLE_COMPONENTS_WIN
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_intNOTABLE_COMPONENTS_WIN, (void*)(&value));
				return value;
			}
		}

		public static unsafe string strGAME_PLAY_SETTINGS_WIN
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_strGAME_PLAY_SETTINGS_WIN, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(DraraRelMenus.NativeFieldInfoPtr_strGAME_PLAY_SETTINGS_WIN, (void*)(void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe int intGAME_PLAY_SETTINGS_WIN
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_intGAME_PLAY_SETTINGS_WIN, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Unlike the entries above, the MOVIE_PLAYER and TUTORIAL_VIDEO_DATA names have no _WIN
		/// suffix, yet they keep the same pairing of a read-write string and a read-only int.
		/// </summary>
		public static unsafe string strMOVIE_PLAYER
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_strMOVIE_PLAYER, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(DraraRelMenus.NativeFieldInfoPtr_strMOVIE_PLAYER, (void*)(void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe int intMOVIE_PLAYER
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_intMOVIE_PLAYER, (void*)(&value));
				return value;
			}
		}

		public static unsafe string strTUTORIAL_VIDEO_DATA
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_strTUTORIAL_VIDEO_DATA, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				// The last setter follows the same two steps as the others: convert the value to a
				// runtime string, then store its pointer through this field's handle.
				IL2CPP.il2cpp_field_static_set_value(DraraRelMenus.NativeFieldInfoPtr_strTUTORIAL_VIDEO_DATA, (void*)(void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe int intTUTORIAL_VIDEO_DATA
		{
			get
			{
				int value;
				// Like the other integer getters, this has no setter, and the value reads straight
				// from the runtime each time it is called.
				IL2CPP.il2cpp_field_static_get_value(DraraRelMenus.NativeFieldInfoPtr_intTUTORIAL_VIDEO_DATA, (void*)(&value));
				return value;
			}
		}
	}
}
