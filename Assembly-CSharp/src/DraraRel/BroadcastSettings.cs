/*
 * Exposes a native IL2CPP class's static broadcast settings and routines to managed code through
 * static properties and static methods. The static constructor looks up the native class first,
 * then each field by name and each method by metadata token, and stores the handles in readonly
 * fields. Every property then copies a value in or out of native static storage through one of the
 * field handles. Every method calls the runtime with a method handle and no instance, rethrows any
 * native exception, and converts the result into a managed value or wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace DraraRel;

/// <summary>
/// Abstract wrapper with only static members and a pointer constructor; all state lives in the
/// native class's static fields, so every accessor reads or writes shared native storage rather
/// than anything held by a managed instance.
/// </summary>
public abstract class BroadcastSettings : Il2CppSystem.Object
{
	/// <summary>
	/// Values count up from None = 0 in declaration order. Native code reads and writes them as
	/// plain integers, for example as the elements of ms_disallowed, so reordering members or
	/// inserting one before the end changes what each stored number means.
	/// </summary>
	public enum EPlatformBroadcast
	{
		None,
		UnityEditor,
		Windows,
		Linux,
		XBox,
		PS4,
		Android,
		iOS,
		Unknown,
		/// <summary>
		/// Follows Unknown, so PS5 is 9 and Unknown is 8, not the last value.
		/// </summary>
		PS5
	}

	/// <summary>
	/// Native field handle filled in by the static constructor; the property of the same name
	/// passes it to the runtime's static field get and set calls.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ms_disallowed;

	private static readonly nint NativeFieldInfoPtr_PORT;

	private static readonly nint NativeFieldInfoPtr_KEY;

	private static readonly nint NativeFieldInfoPtr_VERSION;

	private static readonly nint NativeFieldInfoPtr_SUBVERSION;

	private static readonly nint NativeFieldInfoPtr_REPEAT_MS;

	private static readonly nint NativeFieldInfoPtr_REMOVE_DEAD_SERVERS_AFTER_MS;

	private static readonly nint NativeFieldInfoPtr_m_broadcastMessage;

	private static readonly nint NativeFieldInfoPtr_EncryptionKey;

	private static readonly nint NativeFieldInfoPtr_ms_infoDirty;

	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching wrapper method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_BroadcastDirty_Public_Static_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetDeviceName_Public_Static_String_0;

	private static readonly nint NativeMethodInfoPtr_StartUNetBroadcast_Public_Static_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_RefreshUNetBroadcast_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_Setup_Private_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetBroadcastName_Public_Static_String_0;

	private static readonly nint NativeMethodInfoPtr_ResetBroadcastData_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetBroadcastData_Public_Static_Il2CppStructArray_1_Byte_0;

	private static readonly nint NativeMethodInfoPtr_StopUNetBroadcast_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_IsAllowedServerPlatform_Public_Static_Boolean_EPlatformBroadcast_0;

	private static readonly nint NativeMethodInfoPtr_InitDisallowedPlatforms_Public_Static_Void_0;

	public unsafe static Il2CppStructArray<EPlatformBroadcast> ms_disallowed
	{
		get
		{
			nint ptr = default(nint);
			// The field holds an object reference, so the read copies a pointer-sized value into
			// ptr.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ms_disallowed, (void*)(&ptr));
			// A zero pointer becomes null; otherwise the object pool hands back a managed wrapper
			// around the native array.
			return (ptr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<EPlatformBroadcast>>(ptr);
		}
		set
		{
			// Writes the native pointer behind the wrapper into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ms_disallowed, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static int PORT
	{
		get
		{
			// The local must match the size of the native int field, because the runtime copies
			// the raw field bytes to its address.
			int result = default(int);
			// PORT and the other int properties have getters only, so managed code can read these
			// values but not change them.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PORT, (void*)(&result));
			return result;
		}
	}

	public unsafe static int KEY
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KEY, (void*)(&result));
			return result;
		}
	}

	public unsafe static int VERSION
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VERSION, (void*)(&result));
			return result;
		}
	}

	public unsafe static int SUBVERSION
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SUBVERSION, (void*)(&result));
			return result;
		}
	}

	public unsafe static int REPEAT_MS
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_REPEAT_MS, (void*)(&result));
			return result;
		}
	}

	public unsafe static int REMOVE_DEAD_SERVERS_AFTER_MS
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_REMOVE_DEAD_SERVERS_AFTER_MS, (void*)(&result));
			return result;
		}
	}

	public unsafe static Il2CppStructArray<byte> m_broadcastMessage
	{
		get
		{
			nint ptr = default(nint);
			// Reads the same way as ms_disallowed, giving null for an unset field and a pooled
			// byte-array wrapper otherwise.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_broadcastMessage, (void*)(&ptr));
			return (ptr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<byte>>(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_broadcastMessage, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static string EncryptionKey
	{
		get
		{
			nint ptr = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EncryptionKey, (void*)(&ptr));
			// Converts the native string the field points to into a new managed string, so edits
			// to the result do not reach the field.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			// The managed value is converted to a native string first, and its pointer is what the
			// field stores.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EncryptionKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static bool ms_infoDirty
	{
		get
		{
			bool result = default(bool);
			// A bool local receives the field's raw value; there is no setter, so the flag can
			// only be changed by native code.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ms_infoDirty, (void*)(&result));
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157248, XrefRangeEnd = 157252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool BroadcastDirty()
	{
		nint exc = 0;
		// IntPtr.Zero stands for the missing instance of a static method, and null means no
		// arguments are passed.
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BroadcastDirty_Public_Static_Boolean_0, IntPtr.Zero, null, out exc);
		// Checked before the result is touched, so a native exception surfaces as a managed one
		// instead of the code unboxing a result that is not valid.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the bool boxed; unboxing gives the address of its value, which is
		// read directly.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157252, XrefRangeEnd = 157255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetDeviceName()
	{
		nint exc = 0;
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDeviceName_Public_Static_String_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Turns the returned native string pointer into a managed string.
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157271, XrefRangeEnd = 157276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RefreshUNetBroadcast()
	{
		nint exc = 0;
		// No return value; the call is run only for its effect on the native static state.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshUNetBroadcast_Public_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 157337, RefRangeEnd = 157341, XrefRangeStart = 157276, XrefRangeEnd = 157337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Setup()
	{
		nint exc = 0;
		// The only step after the call is the exception check, so callers learn of a failure only
		// through the exception it raises.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Private_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157341, XrefRangeEnd = 157354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetBroadcastName()
	{
		nint exc = 0;
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBroadcastName_Public_Static_String_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result is converted the same way as GetDeviceName's.
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157354, XrefRangeEnd = 157359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ResetBroadcastData()
	{
		nint exc = 0;
		// Takes no arguments and returns nothing; whatever it changes lives in native static
		// state.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetBroadcastData_Public_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 157368, RefRangeEnd = 157370, XrefRangeStart = 157359, XrefRangeEnd = 157368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppStructArray<byte> GetBroadcastData()
	{
		nint exc = 0;
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBroadcastData_Public_Static_Il2CppStructArray_1_Byte_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero return becomes null, so callers must handle a missing array before reading its
		// bytes.
		return (ptr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<byte>>(ptr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 157379, RefRangeEnd = 157382, XrefRangeStart = 157370, XrefRangeEnd = 157379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void StopUNetBroadcast()
	{
		nint exc = 0;
		// Same invoke and exception check pattern as the other void methods.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopUNetBroadcast_Public_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157395, XrefRangeEnd = 157398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InitDisallowedPlatforms()
	{
		nint exc = 0;
		// The exception check is the only step after the call, so a native failure reaches the
		// caller as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitDisallowedPlatforms_Public_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static BroadcastSettings()
	{
		// The class pointer must be found first, because every field and method lookup below is
		// made against it.
		Il2CppClassPointerStore<BroadcastSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "BroadcastSettings");
		// Runs the native class's own static initialization before any of its fields are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BroadcastSettings>.NativeClassPtr);
		// Fields are found by name, so each string must match the native field's name exactly.
		NativeFieldInfoPtr_ms_disallowed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BroadcastSettings>.NativeClassPtr, "ms_disallowed");
		NativeFieldInfoPtr_PORT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BroadcastSettings>.NativeClassPtr, "PORT");
		NativeFieldInfoPtr_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BroadcastSettings>.NativeClassPtr, "KEY");
		NativeFieldInfoPtr_VERSION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BroadcastSettings>.NativeClassPtr, "VERSION");
		NativeFieldInfoPtr_SUBVERSION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BroadcastSettings>.NativeClassPtr, "SUBVERSION");
		NativeFieldInfoPtr_REPEAT_MS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BroadcastSettings>.NativeClassPtr, "REPEAT_MS");
		NativeFieldInfoPtr_REMOVE_DEAD_SERVERS_AFTER_MS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BroadcastSettings>.NativeClassPtr, "REMOVE_DEAD_SERVERS_AFTER_MS");
		NativeFieldInfoPtr_m_broadcastMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BroadcastSettings>.NativeClassPtr, "m_broadcastMessage");
		NativeFieldInfoPtr_EncryptionKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BroadcastSettings>.NativeClassPtr, "EncryptionKey");
		NativeFieldInfoPtr_ms_infoDirty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BroadcastSettings>.NativeClassPtr, "ms_infoDirty");
		// Methods are found by metadata token instead of name, so each number must match the token
		// of the intended native method.
		NativeMethodInfoPtr_BroadcastDirty_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BroadcastSettings>.NativeClassPtr, 100678970);
		NativeMethodInfoPtr_GetDeviceName_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BroadcastSettings>.NativeClassPtr, 100678971);
		NativeMethodInfoPtr_StartUNetBroadcast_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BroadcastSettings>.NativeClassPtr, 100678972);
		NativeMethodInfoPtr_RefreshUNetBroadcast_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BroadcastSettings>.NativeClassPtr, 100678973);
		NativeMethodInfoPtr_Setup_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BroadcastSettings>.NativeClassPtr, 100678974);
		NativeMethodInfoPtr_GetBroadcastName_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BroadcastSettings>.NativeClassPtr, 100678975);
		NativeMethodInfoPtr_ResetBroadcastData_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BroadcastSettings>.NativeClassPtr, 100678976);
		NativeMethodInfoPtr_GetBroadcastData_Public_Static_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BroadcastSettings>.NativeClassPtr, 100678977);
		NativeMethodInfoPtr_StopUNetBroadcast_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BroadcastSettings>.NativeClassPtr, 100678978);
		NativeMethodInfoPtr_IsAllowedServerPlatform_Public_Static_Boolean_EPlatformBroadcast_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BroadcastSettings>.NativeClassPtr, 100678979);
		NativeMethodInfoPtr_InitDisallowedPlatforms_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BroadcastSettings>.NativeClassPtr, 100678980);
	}

	/// <summary>
	/// Wraps an existing native object pointer; since the class is abstract, this is reached only
	/// through a derived type.
	/// </summary>
	public BroadcastSettings(IntPtr pointer)
		: base(pointer)
	{
	}
}
