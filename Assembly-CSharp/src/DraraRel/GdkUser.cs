/*
 * Gives managed code a typed view of a runtime object of class GdkUser in namespace DraraRel, so
 * its fields can be read and written and its methods called. The static constructor resolves the
 * native class pointer first, then the field and method handles by name or token, and every
 * accessor and call below uses those handles. Field properties add the runtime-reported field
 * offset to the object's base address and read or write memory there, with a GC write barrier for
 * reference-typed fields. Method wrappers pack their arguments into a pointer array, call
 * il2cpp_runtime_invoke, and rethrow any runtime exception as a managed one. The nested
 * ProfileUsersJson, User and Settings classes wrap a three-level object shape in the same way.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Runtime.CompilerServices;

namespace DraraRel;

public class GdkUser : Il2CppSystem.Object
{
	public unsafe AccessibilitySettingsStatus AccessibilitySettingsStatus
	{
		[CallerCount(0)]
		get
		{
			// The getter takes no arguments, so a null argument array is passed; the result comes
			// back boxed, and the next lines unbox it and copy the enum value out through the
			// pointer.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AccessibilitySettingsStatus_Public_get_AccessibilitySettingsStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			// Checked before unboxing so that a native exception surfaces here instead of leading
			// to a dereference of a result that may not be valid.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(AccessibilitySettingsStatus*)(nint)IL2CPP.il2cpp_object_unbox((nint)ptr);
		}
	}

	public unsafe Il2CppSystem.Nullable<bool> AccessibilityGameChatStt
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113711, XrefRangeEnd = 113712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AccessibilityGameChatStt_Public_get_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unlike the enum getter above, the returned pointer is not unboxed here but handed
			// straight to the Nullable<bool> wrapper constructor.
			return new Il2CppSystem.Nullable<bool>(ptr);
		}
	}

	public unsafe Il2CppSystem.Nullable<bool> AccessibilityGameChatTts
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113712, XrefRangeEnd = 113713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AccessibilityGameChatTts_Public_get_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new Il2CppSystem.Nullable<bool>(ptr);
		}
	}

	public unsafe Il2CppSystem.Nullable<bool> AccessibilityGameNarration
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113713, XrefRangeEnd = 113714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AccessibilityGameNarration_Public_get_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new Il2CppSystem.Nullable<bool>(ptr);
		}
	}

	/// <summary>
	/// Each field handle is resolved once in the static constructor, and each property access
	/// passes it to il2cpp_field_get_offset to find where the value sits inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Handle;

	private static readonly nint NativeFieldInfoPtr_XboxLiveHandle;

	private static readonly nint NativeFieldInfoPtr_LocalId;

	private static readonly nint NativeFieldInfoPtr_Uid;

	private static readonly nint NativeFieldInfoPtr_Gamertag;

	private static readonly nint NativeFieldInfoPtr_RichTextFormattedGamertag;

	private static readonly nint NativeFieldInfoPtr_ProfilePic;

	private static readonly nint NativeFieldInfoPtr_IsPrimary;

	private static readonly nint NativeFieldInfoPtr_IsGuest;

	private static readonly nint NativeFieldInfoPtr__AccessibilitySettingsStatus_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_m_accessibilitySettings;

	/// <summary>
	/// Method handles are resolved once by token in the static constructor, and the wrappers below
	/// pass them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_AccessibilitySettingsStatus_Public_get_AccessibilitySettingsStatus_0;

	private static readonly nint NativeMethodInfoPtr_set_AccessibilitySettingsStatus_Private_set_Void_AccessibilitySettingsStatus_0;

	private static readonly nint NativeMethodInfoPtr_get_AccessibilityGameChatStt_Public_get_Nullable_1_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_AccessibilityGameChatTts_Public_get_Nullable_1_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_AccessibilityGameNarration_Public_get_Nullable_1_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_StartGetAccessibilitySettingsAsync_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_StartAuthenticatedWebRequest_Public_Void_String_HttpMethod_String_Action_2_Boolean_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__StartGetAccessibilitySettingsAsync_b__21_0_Private_Void_Boolean_String_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113714, XrefRangeEnd = 113731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartGetAccessibilitySettingsAsync()
	{
		// Runs the native method on this object with no arguments and returns when that call
		// returns; no result is passed back through this wrapper.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartGetAccessibilitySettingsAsync_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113731, XrefRangeEnd = 113734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartAuthenticatedWebRequest(string url, Il2CppSystem.Net.Http.HttpMethod method, string postData, Il2CppSystem.Action<bool, string> onComplete)
	{
		// One pointer slot per parameter, filled in declaration order; the native method reads
		// them by position, so the order must match its signature.
		nint* args = stackalloc nint[4];
		// Each managed string is converted into a new runtime string, so later changes on the
		// managed side do not reach the native call.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(url);
		// Il2CppObjectBaseToPtr is used for the arguments, not the NotNull variant used for this,
		// so a null method or callback is passed through as a zero pointer rather than rejected
		// here.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(method);
		args[2] = IL2CPP.ManagedStringToIl2Cpp(postData);
		args[3] = IL2CPP.Il2CppObjectBaseToPtr(onComplete);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartAuthenticatedWebRequest_Public_Void_String_HttpMethod_String_Action_2_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe GdkUser()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GdkUser>.NativeClassPtr))
	{
		// The chained constructor only allocates the native object; this call runs the native
		// constructor body on it, and without it the fields keep their zeroed allocation state.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static GdkUser()
	{
		// Must come first, because every field, method and nested-type lookup that follows needs
		// this class pointer.
		Il2CppClassPointerStore<GdkUser>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "GdkUser");
		// Runs the runtime's class initialization before any field offset is read or any method is
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GdkUser>.NativeClassPtr);
		NativeFieldInfoPtr_Handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GdkUser>.NativeClassPtr, "Handle");
		NativeFieldInfoPtr_XboxLiveHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GdkUser>.NativeClassPtr, "XboxLiveHandle");
		NativeFieldInfoPtr_LocalId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GdkUser>.NativeClassPtr, "LocalId");
		NativeFieldInfoPtr_Uid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GdkUser>.NativeClassPtr, "Uid");
		NativeFieldInfoPtr_Gamertag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GdkUser>.NativeClassPtr, "Gamertag");
		NativeFieldInfoPtr_RichTextFormattedGamertag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GdkUser>.NativeClassPtr, "RichTextFormattedGamertag");
		NativeFieldInfoPtr_ProfilePic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GdkUser>.NativeClassPtr, "ProfilePic");
		NativeFieldInfoPtr_IsPrimary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GdkUser>.NativeClassPtr, "IsPrimary");
		NativeFieldInfoPtr_IsGuest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GdkUser>.NativeClassPtr, "IsGuest");
		NativeFieldInfoPtr__AccessibilitySettingsStatus_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GdkUser>.NativeClassPtr, "<AccessibilitySettingsStatus>k__BackingField");
		NativeFieldInfoPtr_m_accessibilitySettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GdkUser>.NativeClassPtr, "m_accessibilitySettings");
		NativeMethodInfoPtr_get_AccessibilitySettingsStatus_Public_get_AccessibilitySettingsStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GdkUser>.NativeClassPtr, 100674616);
		NativeMethodInfoPtr_set_AccessibilitySettingsStatus_Private_set_Void_AccessibilitySettingsStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GdkUser>.NativeClassPtr, 100674617);
		NativeMethodInfoPtr_get_AccessibilityGameChatStt_Public_get_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GdkUser>.NativeClassPtr, 100674618);
		NativeMethodInfoPtr_get_AccessibilityGameChatTts_Public_get_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GdkUser>.NativeClassPtr, 100674619);
		NativeMethodInfoPtr_get_AccessibilityGameNarration_Public_get_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GdkUser>.NativeClassPtr, 100674620);
		NativeMethodInfoPtr_StartGetAccessibilitySettingsAsync_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GdkUser>.NativeClassPtr, 100674621);
		NativeMethodInfoPtr_StartAuthenticatedWebRequest_Public_Void_String_HttpMethod_String_Action_2_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GdkUser>.NativeClassPtr, 100674622);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GdkUser>.NativeClassPtr, 100674623);
		NativeMethodInfoPtr__StartGetAccessibilitySettingsAsync_b__21_0_Private_Void_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GdkUser>.NativeClassPtr, 100674624);
	}

	/// <summary>
	/// Wraps an existing native object at this address without running any native constructor; the
	/// pool getters in this file receive wrappers for pointers read from fields.
	/// </summary>
	public GdkUser(nint pointer)
		: base(pointer)
	{
	}

	public unsafe nint Handle
	{
		get
		{
			// Handle is stored as a pointer-sized integer, so it is read and written as a plain
			// value with no write barrier.
			return *(nint*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handle));
		}
		set
		{
			*(nint*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handle)) = value;
		}
	}

	public unsafe XGamingRuntime.XblContextHandle XboxLiveHandle
	{
		get
		{
			// The field holds a reference; a zero address maps to null and any other address is
			// wrapped through Il2CppObjectPool.
			nint num = *(nint*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XboxLiveHandle));
			XGamingRuntime.XblContextHandle result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<XGamingRuntime.XblContextHandle>(num);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference goes through the GC write barrier so the collector sees the new
			// value; a null value is written as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XboxLiveHandle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ulong LocalId
	{
		get
		{
			// Read and written as a raw 64-bit value at the field offset; the same pattern holds
			// for Uid below.
			return *(ulong*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalId));
		}
		set
		{
			*(ulong*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalId)) = value;
		}
	}

	public unsafe ulong Uid
	{
		get
		{
			return *(ulong*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Uid));
		}
		set
		{
			*(ulong*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Uid)) = value;
		}
	}

	public unsafe string Gamertag
	{
		get
		{
			// Each read converts the native string into a new managed string, so editing the
			// returned value leaves the native field unchanged.
			return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Gamertag)));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Allocates a new runtime string from the value and stores it through the write
			// barrier, replacing the reference the field held before.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Gamertag)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string RichTextFormattedGamertag
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RichTextFormattedGamertag)));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RichTextFormattedGamertag)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe UnityEngine.Texture2D ProfilePic
	{
		get
		{
			// Same null mapping as XboxLiveHandle: zero gives null, and any other address gets a
			// Texture2D wrapper from the pool.
			nint num = *(nint*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProfilePic));
			UnityEngine.Texture2D result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.Texture2D>(num);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProfilePic)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool IsPrimary
	{
		get
		{
			// The flag is stored as one byte; any nonzero byte reads as true, and the setter
			// always writes exactly 1 or 0.
			return *(byte*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPrimary)) != 0;
		}
		set
		{
			*(sbyte*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPrimary)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe bool IsGuest
	{
		get
		{
			// Same one-byte encoding as IsPrimary: nonzero reads as true, and the setter writes 1
			// or 0.
			return *(byte*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsGuest)) != 0;
		}
		set
		{
			*(sbyte*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsGuest)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe AccessibilitySettingsStatus _AccessibilitySettingsStatus_k__BackingField
	{
		get
		{
			// Reads and writes the stored enum value directly at its offset, with no call into a
			// native method, unlike the AccessibilitySettingsStatus property at the top of the
			// class, which goes through the native getter.
			return *(AccessibilitySettingsStatus*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AccessibilitySettingsStatus_k__BackingField));
		}
		set
		{
			*(AccessibilitySettingsStatus*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AccessibilitySettingsStatus_k__BackingField)) = value;
		}
	}

	public unsafe GdkAccessibilitySettings m_accessibilitySettings
	{
		get
		{
			// A zero address yields null; otherwise the pool supplies a GdkAccessibilitySettings
			// wrapper for the stored object.
			nint num = *(nint*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_accessibilitySettings));
			GdkAccessibilitySettings result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GdkAccessibilitySettings>(num);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_accessibilitySettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Nested wrapper whose fields hold an array of User entries, each of which holds an array of
	/// Settings entries.
	/// </summary>
	[Serializable]
	public class ProfileUsersJson : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_profileUsers;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		public unsafe ProfileUsersJson()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProfileUsersJson>.NativeClassPtr))
		{
			// As in the outer class, the chained constructor allocates the object and this call
			// runs the native constructor on it.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static ProfileUsersJson()
		{
			// Resolved as a nested type through the outer class pointer, so that pointer must
			// already be set when this runs.
			Il2CppClassPointerStore<ProfileUsersJson>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GdkUser>.NativeClassPtr, "ProfileUsersJson");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProfileUsersJson>.NativeClassPtr);
			NativeFieldInfoPtr_profileUsers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileUsersJson>.NativeClassPtr, "profileUsers");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileUsersJson>.NativeClassPtr, 100674625);
		}

		public ProfileUsersJson(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Returns null when the field is zero; otherwise it wraps the native array whose elements
		/// are User objects, and a set replaces the array reference through the write barrier.
		/// </summary>
		public unsafe Il2CppReferenceArray<User> profileUsers
		{
			get
			{
				nint num = *(nint*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_profileUsers));
				Il2CppReferenceArray<User> result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<User>>(num);
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_profileUsers)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[Serializable]
		public class User : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr_id;

			private static readonly nint NativeFieldInfoPtr_hostId;

			private static readonly nint NativeFieldInfoPtr_settings;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			[CallerCount(0)]
			public unsafe User()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GdkUser.ProfileUsersJson.User>.NativeClassPtr))
			{
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			static User()
			{
				// Looked up as a nested type under ProfileUsersJson, so that class pointer must
				// already be resolved.
				Il2CppClassPointerStore<GdkUser.ProfileUsersJson.User>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GdkUser.ProfileUsersJson>.NativeClassPtr, "User");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GdkUser.ProfileUsersJson.User>.NativeClassPtr);
				NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GdkUser.ProfileUsersJson.User>.NativeClassPtr, "id");
				NativeFieldInfoPtr_hostId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GdkUser.ProfileUsersJson.User>.NativeClassPtr, "hostId");
				NativeFieldInfoPtr_settings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GdkUser.ProfileUsersJson.User>.NativeClassPtr, "settings");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GdkUser.ProfileUsersJson.User>.NativeClassPtr, 100674626);
			}

			public User(nint pointer)
				: base(pointer)
			{
			}

			public unsafe string id
			{
				get
				{
					// Each read produces a new managed copy of the native string; hostId below
					// follows the same pattern.
					return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)));
				}
				set
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public unsafe string hostId
			{
				get
				{
					return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hostId)));
				}
				set
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hostId)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public unsafe Il2CppReferenceArray<Settings> settings
			{
				get
				{
					// A zero address maps to null; otherwise the native array of Settings objects
					// is wrapped through the pool.
					nint num = *(nint*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settings));
					Il2CppReferenceArray<Settings> result;
					if (num == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppReferenceArray<Settings>>(num);
					}
					return result;
				}
				set
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settings)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[Serializable]
			public class Settings : Il2CppSystem.Object
			{
				private static readonly nint NativeFieldInfoPtr_id;

				private static readonly nint NativeFieldInfoPtr_value;

				private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

				[CallerCount(0)]
				public unsafe Settings()
					: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GdkUser.ProfileUsersJson.User.Settings>.NativeClassPtr))
				{
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				static Settings()
				{
					// Nested one level below User and resolved through User's class pointer, so
					// User's pointer must be resolved first.
					Il2CppClassPointerStore<GdkUser.ProfileUsersJson.User.Settings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GdkUser.ProfileUsersJson.User>.NativeClassPtr, "Settings");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GdkUser.ProfileUsersJson.User.Settings>.NativeClassPtr);
					NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GdkUser.ProfileUsersJson.User.Settings>.NativeClassPtr, "id");
					NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GdkUser.ProfileUsersJson.User.Settings>.NativeClassPtr, "value");
					NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GdkUser.ProfileUsersJson.User.Settings>.NativeClassPtr, 100674627);
				}

				public Settings(nint pointer)
					: base(pointer)
				{
				}

				public unsafe string id
				{
					get
					{
						// Returns a managed copy of the native string, so changing the result does
						// not change the stored field.
						return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)));
					}
					set
					{
						nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)), IL2CPP.ManagedStringToIl2Cpp(value));
					}
				}

				public unsafe string value
				{
					get
					{
						// The value field is a string like id, so it is copied on read and
						// replaced with a newly allocated runtime string on write.
						return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)));
					}
					set
					{
						nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)), IL2CPP.ManagedStringToIl2Cpp(value));
					}
				}
			}
		}
	}
}
