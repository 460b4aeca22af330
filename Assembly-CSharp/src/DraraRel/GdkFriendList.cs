/*
 * Exposes a native IL2CPP friend-list object and its nested friend entries to managed code through
 * Il2CppInterop, so that their fields can be read and written and their methods called. Each
 * static constructor first resolves the native class and then looks up the field and method
 * handles that the other members need. Until that has run, every handle is zero. Field properties
 * read or write the native object's memory at the field's offset. The other members pass the call
 * to il2cpp_runtime_invoke and rethrow any native exception as a managed one. The nested GdkFriend
 * type is the element type of the Friends list.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using DraraRel;
using DraraRel.Platforms.Invites;
using Il2CppSystem.Collections.Generic;
using XGamingRuntime;
using Object = Il2CppSystem.Object;

namespace DraraRel
{
	/// <summary>
	/// Managed proxy for a native GdkFriendList object: it holds only a pointer to that object, and
	/// each member reads or calls into native memory rather than keeping managed state.
	/// </summary>
	public class GdkFriendList : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field and method handles, filled once by the static constructor; field handles
		/// supply byte offsets into the object, method handles are passed to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_xblPresenceFilter;

		private static readonly IntPtr NativeFieldInfoPtr__GroupHandle_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_Friends;

		private static readonly IntPtr NativeMethodInfoPtr_get_GroupHandle_Public_get_XblSocialManagerUserGroupHandle_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_XblSocialManagerUserGroupHandle_XblPresenceFilter_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateFromFilter_Public_Static_GdkFriendList_IntPtr_XblPresenceFilter_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateUsers_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Succeeded_Private_Static_Boolean_Int32_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_PopulateFriendList_Public_Void_List_1_FriendInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		/// <summary>
		/// The filter is stored inline in the object, so reading it copies
		/// sizeof(XblPresenceFilter) bytes from the field's address, and writing stores them
		/// directly with no write barrier.
		/// </summary>
		public unsafe XblPresenceFilter m_xblPresenceFilter
		{
			get
			{
				// Acts only as a check that throws if this wrapper has no native pointer; its
				// result is discarded and the pointer is fetched again on the next line.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Field address is the object's base address plus the offset
				// il2cpp_field_get_offset returns for the resolved field handle.
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_xblPresenceFilter));
				return *(XblPresenceFilter*)value;
			}
			set
			{
				*(XblPresenceFilter*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_xblPresenceFilter)) = value;
			}
		}

		/// <summary>
		/// Reads the storage behind GroupHandle directly, without running the native getter that
		/// the GroupHandle property invokes.
		/// </summary>
		public unsafe XblSocialManagerUserGroupHandle _GroupHandle_k__BackingField
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GroupHandle_k__BackingField));
				// The field holds a pointer to another native object, so zero maps to null instead
				// of a wrapper.
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				if (!(intPtr2 == IntPtr.Zero))
				{
					// Il2CppObjectPool.Get supplies a managed wrapper for the native pointer.
					return Il2CppObjectPool.Get<XblSocialManagerUserGroupHandle>(intPtr2);
				}
				return null;
			}
			set
			{
				// Reference fields are stored through il2cpp_gc_wbarrier_set_field so the native
				// garbage collector records the new reference; Il2CppObjectBaseToPtr accepts null
				// and then stores zero.
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GroupHandle_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// List of friend entries read and written the same way as the group handle: zero pointer
		/// reads as null, and stores go through the write barrier.
		/// </summary>
		public unsafe List<GdkFriend> Friends
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Friends));
				IntPtr intPtr = *(IntPtr*)value;
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<List<GdkFriend>>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Friends)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unlike the backing-field property above, this runs the native getter, so any logic
		/// inside that getter applies to the result.
		/// </summary>
		public unsafe XblSocialManagerUserGroupHandle GroupHandle
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The getter takes no arguments, so the argument array is null; exc receives a
				// pointer to any native exception thrown.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GroupHandle_Public_get_XblSocialManagerUserGroupHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				// Converts a non-zero exc into a managed exception before the return value is
				// touched.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value = intPtr;
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<XblSocialManagerUserGroupHandle>(value) : null;
			}
		}

		/// <summary>
		/// Calls the native UpdateUsers on this object with no arguments; any native exception is
		/// rethrown as managed.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 112350, RefRangeEnd = 112351, XrefRangeStart = 112326, XrefRangeEnd = 112350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateUsers()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUsers_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 112372, RefRangeEnd = 112374, XrefRangeStart = 112354, XrefRangeEnd = 112372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void PopulateFriendList(List<FriendInfo> friendInfoList)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One-slot argument array on the stack holding the list's native pointer; a null list
			// passes a zero pointer to the native method.
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(friendInfoList);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PopulateFriendList_Public_Void_List_1_FriendInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native Dispose for this object; the managed wrapper itself is not released
		/// here.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 112382, RefRangeEnd = 112385, XrefRangeStart = 112374, XrefRangeEnd = 112382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Order matters: the class pointer must be stored and the class initialised before any
		/// field or method handle is looked up from it.
		/// </summary>
		static GdkFriendList()
		{
			// Finds the native class by assembly file, namespace and class name.
			Il2CppClassPointerStore<GdkFriendList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "GdkFriendList");
			// Runs the native class's static initialisation so its statics are ready before any
			// member is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GdkFriendList>.NativeClassPtr);
			NativeFieldInfoPtr_m_xblPresenceFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GdkFriendList>.NativeClassPtr, "m_xblPresenceFilter");
			// Field lookup is by exact native name, angle brackets included, so a renamed field
			// leaves this handle unresolved.
			NativeFieldInfoPtr__GroupHandle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GdkFriendList>.NativeClassPtr, "<GroupHandle>k__BackingField");
			NativeFieldInfoPtr_Friends = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GdkFriendList>.NativeClassPtr, "Friends");
			// Methods are resolved by metadata token, so these numbers must match the tokens in
			// the loaded Assembly-CSharp.dll.
			NativeMethodInfoPtr_get_GroupHandle_Public_get_XblSocialManagerUserGroupHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GdkFriendList>.NativeClassPtr, 100674502);
			NativeMethodInfoPtr__ctor_Private_Void_XblSocialManagerUserGroupHandle_XblPresenceFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GdkFriendList>.NativeClassPtr, 100674503);
			NativeMethodInfoPtr_CreateFromFilter_Public_Static_GdkFriendList_IntPtr_XblPresenceFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GdkFriendList>.NativeClassPtr, 100674504);
			NativeMethodInfoPtr_UpdateUsers_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GdkFriendList>.NativeClassPtr, 100674505);
			NativeMethodInfoPtr_Succeeded_Private_Static_Boolean_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GdkFriendList>.NativeClassPtr, 100674506);
			NativeMethodInfoPtr_PopulateFriendList_Public_Void_List_1_FriendInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GdkFriendList>.NativeClassPtr, 100674507);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GdkFriendList>.NativeClassPtr, 100674508);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer; no native object is allocated.
		/// </summary>
		public GdkFriendList(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Managed proxy for one native friend entry, with a gamertag, a rich-text formatted
		/// gamertag and a 64-bit Xuid.
		/// </summary>
		public class GdkFriend : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr__Gamertag_k__BackingField;

			private static readonly IntPtr NativeFieldInfoPtr__RichTextFormattedGamertag_k__BackingField;

			private static readonly IntPtr NativeFieldInfoPtr__Xuid_k__BackingField;

			private static readonly IntPtr NativeMethodInfoPtr_get_Gamertag_Public_get_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_Gamertag_Public_set_Void_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_RichTextFormattedGamertag_Public_get_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_RichTextFormattedGamertag_Public_set_Void_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Xuid_Public_get_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_Xuid_Public_set_Void_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_UInt64_0;

			/// <summary>
			/// Native string field, converted to a managed string on each read; the setter converts
			/// the managed value to a native string and stores it with a write barrier.
			/// </summary>
			public unsafe string _Gamertag_k__BackingField
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Gamertag_k__BackingField));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Gamertag_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public unsafe string _RichTextFormattedGamertag_k__BackingField
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RichTextFormattedGamertag_k__BackingField));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RichTextFormattedGamertag_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// 64-bit value stored inline, so both accessors read or write 8 bytes at the field
			/// address directly.
			/// </summary>
			public unsafe ulong _Xuid_k__BackingField
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Xuid_k__BackingField));
					return *(ulong*)value;
				}
				set
				{
					*(ulong*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Xuid_k__BackingField)) = value;
				}
			}

			/// <summary>
			/// Runs the native getter and setter rather than touching the backing field, so any
			/// logic they contain is applied.
			/// </summary>
			public unsafe string Gamertag
			{
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 23709, RefRangeEnd = 23710, XrefRangeStart = 23709, XrefRangeEnd = 23710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Gamertag_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return IL2CPP.Il2CppStringToManaged(ptr);
				}
				[CallerCount(101)]
				[CachedScanResults(RefRangeStart = 23023, RefRangeEnd = 23124, XrefRangeStart = 23023, XrefRangeEnd = 23124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				set
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					// The setter's single argument is the native string made from value, placed in
					// a one-slot stack array.
					IntPtr* args = stackalloc IntPtr[1];
					*args = IL2CPP.ManagedStringToIl2Cpp(value);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Gamertag_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}
			}

			public unsafe string RichTextFormattedGamertag
			{
				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RichTextFormattedGamertag_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return IL2CPP.Il2CppStringToManaged(ptr);
				}
				[CallerCount(66)]
				[CachedScanResults(RefRangeStart = 23710, RefRangeEnd = 23776, XrefRangeStart = 23710, XrefRangeEnd = 23776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				set
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr* args = stackalloc IntPtr[1];
					*args = IL2CPP.ManagedStringToIl2Cpp(value);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RichTextFormattedGamertag_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}
			}

			/// <summary>
			/// Exposed only as a getter that calls the native get_Xuid.
			/// </summary>
			public unsafe ulong Xuid
			{
				[CallerCount(585)]
				[CachedScanResults(RefRangeStart = 5747, RefRangeEnd = 6332, XrefRangeStart = 5747, XrefRangeEnd = 6332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Xuid_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// il2cpp_runtime_invoke returns value-type results boxed, so the result is
					// unboxed and its 8-byte payload read as a ulong.
					return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(obj);
				}
			}

			static GdkFriend()
			{
				// Resolved as a nested type under the outer class, so it relies on GdkFriendList's
				// class pointer already being set.
				Il2CppClassPointerStore<GdkFriend>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GdkFriendList>.NativeClassPtr, "GdkFriend");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GdkFriend>.NativeClassPtr);
				NativeFieldInfoPtr__Gamertag_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GdkFriend>.NativeClassPtr, "<Gamertag>k__BackingField");
				NativeFieldInfoPtr__RichTextFormattedGamertag_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GdkFriend>.NativeClassPtr, "<RichTextFormattedGamertag>k__BackingField");
				NativeFieldInfoPtr__Xuid_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GdkFriend>.NativeClassPtr, "<Xuid>k__BackingField");
				NativeMethodInfoPtr_get_Gamertag_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GdkFriend>.NativeClassPtr, 100674509);
				NativeMethodInfoPtr_set_Gamertag_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GdkFriend>.NativeClassPtr, 100674510);
				NativeMethodInfoPtr_get_RichTextFormattedGamertag_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GdkFriend>.NativeClassPtr, 100674511);
				NativeMethodInfoPtr_set_RichTextFormattedGamertag_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GdkFriend>.NativeClassPtr, 100674512);
				NativeMethodInfoPtr_get_Xuid_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GdkFriend>.NativeClassPtr, 100674513);
				NativeMethodInfoPtr_set_Xuid_Public_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GdkFriend>.NativeClassPtr, 100674514);
				NativeMethodInfoPtr__ctor_Public_Void_String_String_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GdkFriend>.NativeClassPtr, 100674515);
			}

			/// <summary>
			/// Wraps an existing native friend object at the given pointer without creating one.
			/// </summary>
			public GdkFriend(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
