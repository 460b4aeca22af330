/*
 * Exposes the native runtime's fields of this Photon callback object to managed code: class-level
 * statics such as key strings, a region list and a refresh interval, plus per-instance flags, a
 * room name, a region code, a player cap and callback delegates. Static members go through the
 * runtime's static get/set calls using a field handle, while instance members find the field by
 * adding that handle's byte offset to the object's native pointer. Strings are converted between
 * managed and native form on every access, so each read yields a new managed string and each write
 * allocates a new native one. Object-typed fields map a zero pointer to null and otherwise fetch a
 * managed wrapper from the object pool.
 */
#nullable disable
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Photon.Pun;
using Photon.Realtime;

namespace DraraRel;

public partial class PhotonInterface : MonoBehaviourPunCallbacks
{
	/// <summary>
	/// Reads and writes the class-level field directly in native memory, so a write is seen by any
	/// code sharing this type, not only by this wrapper.
	/// </summary>
	public static unsafe string Version
	{
		get
		{
			// Receives the raw native string pointer; the runtime copies the field's contents into
			// this local.
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Version, &value);
			// Each call converts again, so two reads return equal but separate managed strings.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed value is first turned into a freshly allocated native string, and that
			// string's pointer is what the runtime stores in the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Version, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string UNIQUE_ID_PREFS_KEY
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UNIQUE_ID_PREFS_KEY, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UNIQUE_ID_PREFS_KEY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same read/convert and convert/write pattern as the other string keys; only the field handle
	/// differs.
	/// </summary>
	public static unsafe string PING_KEY
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PING_KEY, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PING_KEY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string EP_LOADED_KEY
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EP_LOADED_KEY, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EP_LOADED_KEY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string IN_GUEST_LOBBY
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IN_GUEST_LOBBY, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IN_GUEST_LOBBY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string READY_KEY
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_READY_KEY, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_READY_KEY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string VO_LANG_KEY
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VO_LANG_KEY, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_VO_LANG_KEY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string MENU_INGAME_LANG_KEY
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_INGAME_LANG_KEY, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_INGAME_LANG_KEY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string SUBTITLES_LANG_KEY
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SUBTITLES_LANG_KEY, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SUBTITLES_LANG_KEY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only here: no setter exists, so managed code can observe this interval but not change
	/// it through this property.
	/// </summary>
	public static unsafe float PING_REFRESH_S
	{
		get
		{
			// A float local is enough because the runtime copies exactly the field's four bytes
			// into it.
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PING_REFRESH_S, &value);
			return value;
		}
	}

	public static unsafe string ID_KEY
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ID_KEY, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ID_KEY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Returns the native string array wrapped, not copied into a managed array, so element edits
	/// go to the shared native array.
	/// </summary>
	public static unsafe Il2CppStringArray REGIONS
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_REGIONS, &value);
			// A zero pointer means the static field is unset and maps to null; otherwise the pool
			// supplies the wrapper for that native array.
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppStringArray>(value);
		}
		set
		{
			// Stores the wrapper's underlying native pointer, so the field then refers to the same
			// array the caller holds.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_REGIONS, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe string REPLACE_CHARS_SRC
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_REPLACE_CHARS_SRC, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_REPLACE_CHARS_SRC, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string REPLACE_CHARS_DEST
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_REPLACE_CHARS_DEST, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_REPLACE_CHARS_DEST, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Per-instance value fields are read and written in place at the object's address plus the
	/// field offset.
	/// </summary>
	public unsafe bool m_offlineMode
	{
		get
		{
			// For example, an object at address A with a field offset of 16 puts this flag at A +
			// 16; the offset is cast to int before the addition.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_offlineMode);
			// A bool occupies one byte here, so only that byte is read.
			return *(bool*)fieldAddress;
		}
		set
		{
			// The address is recomputed for the write rather than cached, so it always follows the
			// current native object pointer.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_offlineMode);
			*(bool*)fieldAddress = value;
		}
	}

	public unsafe bool m_autoStart
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_autoStart);
			return *(bool*)fieldAddress;
		}
		set
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_autoStart);
			*(bool*)fieldAddress = value;
		}
	}

	/// <summary>
	/// Callback slots hold native delegate objects; the getter wraps the stored one and the setter
	/// replaces it entirely rather than combining handlers.
	/// </summary>
	public unsafe Action OnClientConnected
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnClientConnected);
			// The field stores an object pointer, so it is read as a pointer-sized value before
			// any wrapping.
			nint value = *(nint*)fieldAddress;
			// Zero means no handler is assigned and yields null, so callers must check before
			// invoking.
			return value == 0 ? null : Il2CppObjectPool.Get<Action>(value);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the runtime's write barrier instead of a plain pointer
			// write, so the garbage collector is informed that this object now references the new
			// delegate.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnClientConnected), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same slot layout as the other callbacks; the handler takes one int argument.
	/// </summary>
	public unsafe Action<int> OnClientDisconnected
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnClientDisconnected);
			nint value = *(nint*)fieldAddress;
			return value == 0 ? null : Il2CppObjectPool.Get<Action<int>>(value);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnClientDisconnected), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Action OnJoinedOnlineRoom
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnJoinedOnlineRoom);
			nint value = *(nint*)fieldAddress;
			return value == 0 ? null : Il2CppObjectPool.Get<Action>(value);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnJoinedOnlineRoom), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Action OnJoinedInProgressRoom
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnJoinedInProgressRoom);
			nint value = *(nint*)fieldAddress;
			return value == 0 ? null : Il2CppObjectPool.Get<Action>(value);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnJoinedInProgressRoom), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Action OnRejoinedRoom
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnRejoinedRoom);
			nint value = *(nint*)fieldAddress;
			return value == 0 ? null : Il2CppObjectPool.Get<Action>(value);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnRejoinedRoom), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Action OnLeftOnlineRoom
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnLeftOnlineRoom);
			nint value = *(nint*)fieldAddress;
			return value == 0 ? null : Il2CppObjectPool.Get<Action>(value);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnLeftOnlineRoom), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The handler receives the Photon DisconnectCause enum value.
	/// </summary>
	public unsafe Action<DisconnectCause> OnPhotonDisconnected
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPhotonDisconnected);
			nint value = *(nint*)fieldAddress;
			return value == 0 ? null : Il2CppObjectPool.Get<Action<DisconnectCause>>(value);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPhotonDisconnected), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Action OnHostMigration
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnHostMigration);
			nint value = *(nint*)fieldAddress;
			return value == 0 ? null : Il2CppObjectPool.Get<Action>(value);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnHostMigration), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Like the other flags, this is one byte stored in place with no barrier, since it holds no
	/// object reference.
	/// </summary>
	public unsafe bool m_ready
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ready);
			return *(bool*)fieldAddress;
		}
		set
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ready);
			*(bool*)fieldAddress = value;
		}
	}

	/// <summary>
	/// Reference-typed string field: read by pointer conversion, written with a write barrier.
	/// </summary>
	public unsafe string m_roomName
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_roomName);
			// The stored native string pointer is converted to a new managed string on every read.
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A new native string is allocated from the managed value and stored through the
			// barrier, replacing the previous reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_roomName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Enum field stored by value, so it is reinterpreted in place with no conversion.
	/// </summary>
	public unsafe CloudRegionCode m_forceRegion
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_forceRegion);
			// The memory at the address is read with the enum's own width.
			return *(CloudRegionCode*)fieldAddress;
		}
		set
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_forceRegion);
			*(CloudRegionCode*)fieldAddress = value;
		}
	}

	/// <summary>
	/// Stored as a single byte, so the value range is 0 to 255.
	/// </summary>
	public unsafe byte maxPlayersPerRoom
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxPlayersPerRoom);
			// Exactly one byte is read from the field address.
			return *(byte*)fieldAddress;
		}
		set
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxPlayersPerRoom);
			*(byte*)fieldAddress = value;
		}
	}

	/// <summary>
	/// Custom delegate types follow the same zero-to-null and pool-wrapping rule as the Action
	/// slots.
	/// </summary>
	public unsafe FailedToJoinRoomDelegate OnFailedToJoinRoom
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnFailedToJoinRoom);
			nint value = *(nint*)fieldAddress;
			return value == 0 ? null : Il2CppObjectPool.Get<FailedToJoinRoomDelegate>(value);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnFailedToJoinRoom), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a native delegate; assigning null stores a zero pointer through the barrier.
	/// </summary>
	public unsafe PlayerEventDelegate OnPlayersClientDisconnected
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPlayersClientDisconnected);
			nint value = *(nint*)fieldAddress;
			return value == 0 ? null : Il2CppObjectPool.Get<PlayerEventDelegate>(value);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPlayersClientDisconnected), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Last callback slot, wrapped and stored exactly like the other delegate fields.
	/// </summary>
	public unsafe FailedToConnectDelegate OnFailedToConnect
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnFailedToConnect);
			nint value = *(nint*)fieldAddress;
			return value == 0 ? null : Il2CppObjectPool.Get<FailedToConnectDelegate>(value);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnFailedToConnect), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object from its pointer; nothing new is created on the native side,
	/// and every property above then works through that pointer.
	/// </summary>
	public PhotonInterface(nint pointer)
		: base(pointer)
	{
	}
}
