/*
 * Lets managed code read and write the fields of a native IL2CPP object and call its three native
 * methods. The static constructor runs first. It resolves the class pointer, then field handles by
 * name and method handles by metadata token, and every accessor and method depends on those
 * handles. Each property finds its field's address as the object's native pointer plus the field's
 * runtime offset, then reads or writes raw memory. CopyFrom, Clear and the parameterless
 * constructor put their arguments in a stack array, call il2cpp_runtime_invoke, and rethrow any
 * native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace DraraRel;

public class SyncedPlayerProfileState : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are resolved once by name in the static constructor and passed to
	/// il2cpp_field_get_offset on every get and set.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_m_connected;

	private static readonly System.IntPtr NativeFieldInfoPtr_m_registered;

	private static readonly System.IntPtr NativeFieldInfoPtr_m_photonClientID;

	private static readonly System.IntPtr NativeFieldInfoPtr_m_platformUserId;

	private static readonly System.IntPtr NativeFieldInfoPtr_m_platformUserTag;

	private static readonly System.IntPtr NativeFieldInfoPtr_m_playfabEntityKey;

	private static readonly System.IntPtr NativeFieldInfoPtr_m_name;

	private static readonly System.IntPtr NativeFieldInfoPtr_m_initial;

	private static readonly System.IntPtr NativeFieldInfoPtr_m_profileID;

	/// <summary>
	/// Method handles are found by metadata token in the static constructor; il2cpp_runtime_invoke
	/// needs them to reach the native method bodies.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_CopyFrom_Public_Void_SyncedPlayerProfileState_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Clear_Public_Void_GamePlayer_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool m_connected
	{
		get
		{
			// The field address is the object's base pointer plus the field offset;
			// Il2CppObjectBaseToPtrNotNull rejects a wrapper that holds no native object before
			// any memory is touched.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_connected));
			// The bool is read in place, and the setter writes it in place too, since a value-type
			// field needs no GC write barrier.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_connected));
			*(bool*)(void*)intPtr = value;
		}
	}

	public unsafe bool m_registered
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_registered));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_registered));
			*(bool*)(void*)intPtr = value;
		}
	}

	public unsafe Il2CppStructArray<byte> m_photonClientID
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_photonClientID));
			// The field holds a reference, so its pointer is read first: zero maps to null, and
			// any other value returns the pooled wrapper for that native array.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the collector tracks the new
			// array; Il2CppObjectBaseToPtr, unlike the NotNull variant, lets a null value through
			// as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(targetAddress: (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_photonClientID)), obj: intPtr, val: IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ulong m_platformUserId
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_platformUserId));
			// The read takes the full 8 bytes at the offset as an unsigned 64-bit value.
			return *(ulong*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_platformUserId));
			*(ulong*)(void*)intPtr = value;
		}
	}

	public unsafe string m_platformUserTag
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_platformUserTag));
			// Each read converts the native string into a new managed string, so changing the
			// returned value does not reach the object; assign the property to change the field.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is converted to a native string first, then stored through the
			// write barrier; the other string properties below follow this same get and set
			// pattern.
			IL2CPP.il2cpp_gc_wbarrier_set_field(targetAddress: (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_platformUserTag)), obj: intPtr, val: IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string m_playfabEntityKey
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playfabEntityKey));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(targetAddress: (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playfabEntityKey)), obj: intPtr, val: IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string m_name
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_name));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(targetAddress: (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_name)), obj: intPtr, val: IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string m_initial
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_initial));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(targetAddress: (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_initial)), obj: intPtr, val: IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string m_profileID
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_profileID));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(targetAddress: (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_profileID)), obj: intPtr, val: IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 79162, RefRangeEnd = 79165, XrefRangeStart = 79161, XrefRangeEnd = 79162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CopyFrom(SyncedPlayerProfileState other)
	{
		// This first call only checks that the wrapper is live before any argument is prepared.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A single argument slot holds the native pointer of other; a null other is passed as a
		// zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		// The native CopyFrom runs with this as the instance; the returned pointer is unused
		// because the method returns void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyFrom_Public_Void_SyncedPlayerProfileState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		// A native exception comes back in exc and is thrown here as a managed exception; skipping
		// this line would drop the failure silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 79171, RefRangeEnd = 79173, XrefRangeStart = 79165, XrefRangeEnd = 79171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Clear(GamePlayer player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The marshalling matches CopyFrom, with the player's native pointer as the only argument
		// and a null player passed as zero.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_GamePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		// A native failure inside Clear surfaces here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A fresh native object is allocated with il2cpp_object_new and bound through the pointer
	/// constructor, then the native parameterless constructor runs on it; allocation alone would
	/// leave every field at its zero default.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 79178, RefRangeEnd = 79180, XrefRangeStart = 79173, XrefRangeEnd = 79178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SyncedPlayerProfileState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SyncedPlayerProfileState>.NativeClassPtr))
	{
		// The argument array is null because the native constructor takes no parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SyncedPlayerProfileState()
	{
		// The class pointer must be set first, since class init and every field and method lookup
		// below use it.
		Il2CppClassPointerStore<SyncedPlayerProfileState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "SyncedPlayerProfileState");
		// The native class initializer runs here so the class's static state is ready before any
		// instance is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SyncedPlayerProfileState>.NativeClassPtr);
		// Lookups are by exact native field name, so a name that does not match leaves the handle
		// unusable for the accessors.
		NativeFieldInfoPtr_m_connected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SyncedPlayerProfileState>.NativeClassPtr, "m_connected");
		NativeFieldInfoPtr_m_registered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SyncedPlayerProfileState>.NativeClassPtr, "m_registered");
		NativeFieldInfoPtr_m_photonClientID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SyncedPlayerProfileState>.NativeClassPtr, "m_photonClientID");
		NativeFieldInfoPtr_m_platformUserId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SyncedPlayerProfileState>.NativeClassPtr, "m_platformUserId");
		NativeFieldInfoPtr_m_platformUserTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SyncedPlayerProfileState>.NativeClassPtr, "m_platformUserTag");
		NativeFieldInfoPtr_m_playfabEntityKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SyncedPlayerProfileState>.NativeClassPtr, "m_playfabEntityKey");
		NativeFieldInfoPtr_m_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SyncedPlayerProfileState>.NativeClassPtr, "m_name");
		NativeFieldInfoPtr_m_initial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SyncedPlayerProfileState>.NativeClassPtr, "m_initial");
		NativeFieldInfoPtr_m_profileID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SyncedPlayerProfileState>.NativeClassPtr, "m_profileID");
		// Methods are located by metadata token rather than by name.
		NativeMethodInfoPtr_CopyFrom_Public_Void_SyncedPlayerProfileState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyncedPlayerProfileState>.NativeClassPtr, 100672188);
		NativeMethodInfoPtr_Clear_Public_Void_GamePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyncedPlayerProfileState>.NativeClassPtr, 100672189);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyncedPlayerProfileState>.NativeClassPtr, 100672190);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object without running its constructor; the
	/// parameterless constructor uses it to attach the object it has just allocated.
	/// </summary>
	public SyncedPlayerProfileState(IntPtr pointer)
		: base(pointer)
	{
	}
}
