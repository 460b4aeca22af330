/*
 * Binds managed wrapper types to one class and four value types that live in the IL2CPP runtime,
 * so managed code can reach them through Il2CppInterop. Each type's static constructor first looks
 * up its native class by assembly, namespace and name. It then runs that class's static
 * initialization and resolves field and method info pointers from it, so every later access
 * depends on that constructor having finished. PartyXblInterop uses these pointers to create
 * native instances and to read and write one static string field. The four structs mirror native
 * handle and header layouts with explicit field offsets, so their bytes match the native values.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using PartyXBLCSharpSDK.Interop;
namespace PartyXBLCSharpSDK.Interop;

/// <summary>
/// Managed proxy for a native reference-type class. Its only per-instance state is the native
/// object pointer held by the base type; every pointer declared here is static and shared by all
/// instances.
/// </summary>
public class PartyXblInterop : Il2CppSystem.Object
{
	/// <summary>
	/// Field info pointer for the native static string field that ThunkDllName reads and writes,
	/// resolved by name in the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ThunkDllName;

	/// <summary>
	/// This field and the ones below it, up to the constructor's pointer, each hold a method info
	/// pointer resolved by token in the static constructor. Being static readonly, they cannot be
	/// reassigned anywhere else.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_PartyXblStartProcessingStateChanges_Internal_Static_UInt32_PARTY_XBL_HANDLE_byref_UInt32_byref_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_PartyXblDestroyChatUser_Internal_Static_UInt32_PARTY_XBL_HANDLE_PARTY_XBL_CHAT_USER_HANDLE_0;

	private static readonly nint NativeMethodInfoPtr_PartyXblInitialize_Internal_Static_UInt32_IntPtr_Il2CppStructArray_1_Byte_byref_PARTY_XBL_HANDLE_0;

	private static readonly nint NativeMethodInfoPtr_PartyXblCompleteGetTokenAndSignatureRequest_Internal_Static_UInt32_PARTY_XBL_HANDLE_UInt32_Byte_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0;

	private static readonly nint NativeMethodInfoPtr_PartyXblLocalChatUserGetCrossNetworkCommunicationPrivacySetting_Internal_Static_UInt32_PARTY_XBL_CHAT_USER_HANDLE_byref_PARTY_XBL_CROSS_NETWORK_COMMUNICATION_PRIVACY_SETTING_0;

	private static readonly nint NativeMethodInfoPtr_PartyXblLocalChatUserGetAccessibilitySettings_Internal_Static_UInt32_PARTY_XBL_CHAT_USER_HANDLE_byref_PARTY_XBL_ACCESSIBILITY_SETTINGS_0;

	private static readonly nint NativeMethodInfoPtr_PartyXblCleanup_Internal_Static_UInt32_PARTY_XBL_HANDLE_0;

	private static readonly nint NativeMethodInfoPtr_PartyXblGetChatUsers_Internal_Static_UInt32_PARTY_XBL_HANDLE_byref_UInt32_byref_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_PartyXblChatUserGetXboxUserId_Internal_Static_UInt32_PARTY_XBL_CHAT_USER_HANDLE_byref_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_PartyXblLoginToPlayFab_Internal_Static_UInt32_PARTY_XBL_CHAT_USER_HANDLE_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_PartyXblCreateRemoteChatUser_Internal_Static_UInt32_PARTY_XBL_HANDLE_UInt64_byref_PARTY_XBL_CHAT_USER_HANDLE_0;

	private static readonly nint NativeMethodInfoPtr_PartyXblSetThreadAffinityMask_Internal_Static_UInt32_PARTY_XBL_THREAD_ID_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_PartyXblGetThreadAffinityMask_Internal_Static_UInt32_PARTY_XBL_THREAD_ID_byref_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_PartyXblChatUserIsLocal_Internal_Static_UInt32_PARTY_XBL_CHAT_USER_HANDLE_byref_Byte_0;

	private static readonly nint NativeMethodInfoPtr_PartyXblFinishProcessingStateChanges_Internal_Static_UInt32_PARTY_XBL_HANDLE_UInt32_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_PartyXblChatUserSetCustomContext_Internal_Static_UInt32_PARTY_XBL_CHAT_USER_HANDLE_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_PartyXblChatUserGetCustomContext_Internal_Static_UInt32_PARTY_XBL_CHAT_USER_HANDLE_byref_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_PartyXblGetErrorMessage_Internal_Static_UInt32_UInt32_byref_UTF8StringPtr_0;

	private static readonly nint NativeMethodInfoPtr_PartyXblCreateLocalChatUser_Internal_Static_UInt32_PARTY_XBL_HANDLE_UInt64_IntPtr_byref_PARTY_XBL_CHAT_USER_HANDLE_0;

	private static readonly nint NativeMethodInfoPtr_PartyXblLocalChatUserGetRequiredChatPermissionInfo_Internal_Static_UInt32_PARTY_XBL_CHAT_USER_HANDLE_PARTY_XBL_CHAT_USER_HANDLE_byref_PARTY_XBL_CHAT_PERMISSION_INFO_0;

	private static readonly nint NativeMethodInfoPtr_PartyXblGetEntityIdsFromXboxLiveUserIds_Internal_Static_UInt32_PARTY_XBL_HANDLE_UInt32_Il2CppStructArray_1_UInt64_PARTY_XBL_CHAT_USER_HANDLE_IntPtr_0;

	/// <summary>
	/// Method info for the native parameterless constructor, which the public parameterless
	/// constructor invokes after allocation.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a constructor; the
	/// pointer goes unchanged to the base type.
	/// </summary>
	public PartyXblInterop(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of the resolved class and hands its pointer to the wrapping
	/// constructor, so the base is set before the native constructor runs on it.
	/// </summary>
	[CallerCount(0)]
	public unsafe PartyXblInterop()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PartyXblInterop>.NativeClassPtr))
	{
		nint exception;
		// Invokes the native constructor on this object with a null argument list. A native
		// exception is returned through exception rather than thrown.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// Turns a reported native exception into a managed throw. A failed native constructor
		// therefore surfaces here, after the object has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Backed directly by the native static field, so reads see values set by native code and
	/// writes are visible to it; nothing is cached on the managed side.
	/// </summary>
	public unsafe static string ThunkDllName
	{
		get
		{
			nint value = default(nint);
			// Copies the field's pointer-sized value, a native string reference, into the local
			// slot.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ThunkDllName, &value);
			// Builds a new managed string from that native string on every read.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Creates a native string from the managed value and passes its pointer to the native
			// static field setter.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ThunkDllName, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Runs once before the type is first used. The class pointer must be stored first, because the
	/// init call and every field and method lookup below read it.
	/// </summary>
	static PartyXblInterop()
	{
		Il2CppClassPointerStore<PartyXblInterop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PartyXBLCSharpSDK.Interop", "PartyXblInterop");
		// Makes sure the native class's static initialization has run before any of its static
		// fields or methods are accessed.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PartyXblInterop>.NativeClassPtr);
		// The field is found by name, while the methods below are found by token against the same
		// class pointer.
		NativeFieldInfoPtr_ThunkDllName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartyXblInterop>.NativeClassPtr, "ThunkDllName");
		NativeMethodInfoPtr_PartyXblStartProcessingStateChanges_Internal_Static_UInt32_PARTY_XBL_HANDLE_byref_UInt32_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartyXblInterop>.NativeClassPtr, 100668522);
		NativeMethodInfoPtr_PartyXblDestroyChatUser_Internal_Static_UInt32_PARTY_XBL_HANDLE_PARTY_XBL_CHAT_USER_HANDLE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartyXblInterop>.NativeClassPtr, 100668523);
		NativeMethodInfoPtr_PartyXblInitialize_Internal_Static_UInt32_IntPtr_Il2CppStructArray_1_Byte_byref_PARTY_XBL_HANDLE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartyXblInterop>.NativeClassPtr, 100668524);
		NativeMethodInfoPtr_PartyXblCompleteGetTokenAndSignatureRequest_Internal_Static_UInt32_PARTY_XBL_HANDLE_UInt32_Byte_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartyXblInterop>.NativeClassPtr, 100668525);
		NativeMethodInfoPtr_PartyXblLocalChatUserGetCrossNetworkCommunicationPrivacySetting_Internal_Static_UInt32_PARTY_XBL_CHAT_USER_HANDLE_byref_PARTY_XBL_CROSS_NETWORK_COMMUNICATION_PRIVACY_SETTING_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartyXblInterop>.NativeClassPtr, 100668526);
		NativeMethodInfoPtr_PartyXblLocalChatUserGetAccessibilitySettings_Internal_Static_UInt32_PARTY_XBL_CHAT_USER_HANDLE_byref_PARTY_XBL_ACCESSIBILITY_SETTINGS_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartyXblInterop>.NativeClassPtr, 100668527);
		NativeMethodInfoPtr_PartyXblCleanup_Internal_Static_UInt32_PARTY_XBL_HANDLE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartyXblInterop>.NativeClassPtr, 100668528);
		NativeMethodInfoPtr_PartyXblGetChatUsers_Internal_Static_UInt32_PARTY_XBL_HANDLE_byref_UInt32_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartyXblInterop>.NativeClassPtr, 100668529);
		NativeMethodInfoPtr_PartyXblChatUserGetXboxUserId_Internal_Static_UInt32_PARTY_XBL_CHAT_USER_HANDLE_byref_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartyXblInterop>.NativeClassPtr, 100668530);
		NativeMethodInfoPtr_PartyXblLoginToPlayFab_Internal_Static_UInt32_PARTY_XBL_CHAT_USER_HANDLE_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartyXblInterop>.NativeClassPtr, 100668531);
		NativeMethodInfoPtr_PartyXblCreateRemoteChatUser_Internal_Static_UInt32_PARTY_XBL_HANDLE_UInt64_byref_PARTY_XBL_CHAT_USER_HANDLE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartyXblInterop>.NativeClassPtr, 100668532);
		NativeMethodInfoPtr_PartyXblSetThreadAffinityMask_Internal_Static_UInt32_PARTY_XBL_THREAD_ID_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartyXblInterop>.NativeClassPtr, 100668533);
		NativeMethodInfoPtr_PartyXblGetThreadAffinityMask_Internal_Static_UInt32_PARTY_XBL_THREAD_ID_byref_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartyXblInterop>.NativeClassPtr, 100668534);
		NativeMethodInfoPtr_PartyXblChatUserIsLocal_Internal_Static_UInt32_PARTY_XBL_CHAT_USER_HANDLE_byref_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartyXblInterop>.NativeClassPtr, 100668535);
		NativeMethodInfoPtr_PartyXblFinishProcessingStateChanges_Internal_Static_UInt32_PARTY_XBL_HANDLE_UInt32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartyXblInterop>.NativeClassPtr, 100668536);
		NativeMethodInfoPtr_PartyXblChatUserSetCustomContext_Internal_Static_UInt32_PARTY_XBL_CHAT_USER_HANDLE_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartyXblInterop>.NativeClassPtr, 100668537);
		NativeMethodInfoPtr_PartyXblChatUserGetCustomContext_Internal_Static_UInt32_PARTY_XBL_CHAT_USER_HANDLE_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartyXblInterop>.NativeClassPtr, 100668538);
		NativeMethodInfoPtr_PartyXblGetErrorMessage_Internal_Static_UInt32_UInt32_byref_UTF8StringPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartyXblInterop>.NativeClassPtr, 100668539);
		NativeMethodInfoPtr_PartyXblCreateLocalChatUser_Internal_Static_UInt32_PARTY_XBL_HANDLE_UInt64_IntPtr_byref_PARTY_XBL_CHAT_USER_HANDLE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartyXblInterop>.NativeClassPtr, 100668540);
		NativeMethodInfoPtr_PartyXblLocalChatUserGetRequiredChatPermissionInfo_Internal_Static_UInt32_PARTY_XBL_CHAT_USER_HANDLE_PARTY_XBL_CHAT_USER_HANDLE_byref_PARTY_XBL_CHAT_PERMISSION_INFO_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartyXblInterop>.NativeClassPtr, 100668541);
		NativeMethodInfoPtr_PartyXblGetEntityIdsFromXboxLiveUserIds_Internal_Static_UInt32_PARTY_XBL_HANDLE_UInt32_Il2CppStructArray_1_UInt64_PARTY_XBL_CHAT_USER_HANDLE_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartyXblInterop>.NativeClassPtr, 100668542);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartyXblInterop>.NativeClassPtr, 100668543);
	}
}
/// <summary>
/// Explicit layout with one pointer at offset 0 gives this struct the same size and bytes as a
/// single native pointer, so values can be copied to and from native memory as they are.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct PARTY_XBL_CHAT_HANDLE
{
	/// <summary>
	/// Field info for handle, looked up by name in the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_handle;

	/// <summary>
	/// Readonly, so managed code cannot change the handle after the struct value exists.
	/// </summary>
	[FieldOffset(0)]
	public readonly nint handle;

	/// <summary>
	/// Registers this struct's native class pointer and initializes the class before resolving its
	/// field; the order matters because the lookup reads the stored pointer.
	/// </summary>
	static PARTY_XBL_CHAT_HANDLE()
	{
		Il2CppClassPointerStore<PARTY_XBL_CHAT_HANDLE>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PartyXBLCSharpSDK.Interop", "PARTY_XBL_CHAT_HANDLE");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PARTY_XBL_CHAT_HANDLE>.NativeClassPtr);
		NativeFieldInfoPtr_handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_XBL_CHAT_HANDLE>.NativeClassPtr, "handle");
	}
}
/// <summary>
/// Same single-pointer layout as the chat handle, but a distinct type, so the two handle kinds
/// cannot be swapped for each other at compile time.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct PARTY_XBL_CHAT_USER_HANDLE
{
	private static readonly nint NativeFieldInfoPtr_handle;

	[FieldOffset(0)]
	public readonly nint handle;

	static PARTY_XBL_CHAT_USER_HANDLE()
	{
		// Stores the class pointer first, since both the init call and the field lookup below
		// depend on it.
		Il2CppClassPointerStore<PARTY_XBL_CHAT_USER_HANDLE>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PartyXBLCSharpSDK.Interop", "PARTY_XBL_CHAT_USER_HANDLE");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PARTY_XBL_CHAT_USER_HANDLE>.NativeClassPtr);
		NativeFieldInfoPtr_handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_XBL_CHAT_USER_HANDLE>.NativeClassPtr, "handle");
	}
}
/// <summary>
/// Single-pointer handle layout like the other handles; its static constructor also resolves one
/// method info pointer by token.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct PARTY_XBL_HANDLE
{
	private static readonly nint NativeFieldInfoPtr_handle;

	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_Int64_0;

	/// <summary>
	/// Readonly pointer at offset 0; the struct carries no other instance data.
	/// </summary>
	[FieldOffset(0)]
	public readonly nint handle;

	static PARTY_XBL_HANDLE()
	{
		Il2CppClassPointerStore<PARTY_XBL_HANDLE>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PartyXBLCSharpSDK.Interop", "PARTY_XBL_HANDLE");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PARTY_XBL_HANDLE>.NativeClassPtr);
		NativeFieldInfoPtr_handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_XBL_HANDLE>.NativeClassPtr, "handle");
		// The method is looked up against this struct's own class pointer, which was stored
		// earlier in this constructor.
		NativeMethodInfoPtr__ctor_Internal_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_XBL_HANDLE>.NativeClassPtr, 100668547);
	}
}
/// <summary>
/// Two pointer fields. With value at offset 8 the struct spans 16 bytes, and in a 64-bit process
/// the two 8-byte pointers sit back to back with no gap.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct PARTY_XBL_HTTP_HEADER
{
	private static readonly nint NativeFieldInfoPtr_name;

	private static readonly nint NativeFieldInfoPtr_value;

	/// <summary>
	/// Both fields are raw pointers rather than managed strings, so reading the text behind them
	/// needs an explicit conversion.
	/// </summary>
	[FieldOffset(0)]
	public readonly nint name;

	[FieldOffset(8)]
	public readonly nint value;

	/// <summary>
	/// Resolves both field info pointers by name, after the class has been registered and
	/// initialized.
	/// </summary>
	static PARTY_XBL_HTTP_HEADER()
	{
		Il2CppClassPointerStore<PARTY_XBL_HTTP_HEADER>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PartyXBLCSharpSDK.Interop", "PARTY_XBL_HTTP_HEADER");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PARTY_XBL_HTTP_HEADER>.NativeClassPtr);
		NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_XBL_HTTP_HEADER>.NativeClassPtr, "name");
		NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_XBL_HTTP_HEADER>.NativeClassPtr, "value");
	}
}
