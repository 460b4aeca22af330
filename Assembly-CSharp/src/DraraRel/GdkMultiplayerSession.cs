/*
 * Exposes a native IL2CPP session class to managed code through Il2CppInterop. Each method packs
 * its arguments into a pointer array, calls the matching native method with il2cpp_runtime_invoke,
 * and rethrows any native exception as a managed one. The field properties read and write the
 * native object's memory directly, at offsets resolved from handles that the static constructors
 * cache once. The three nested classes find themselves under the outer class pointer, so that
 * pointer must be resolved first. Lobby, hosting, privilege and game flags, the user lists and the
 * hosting callback all live in native memory, so every wrapper for the same pointer sees the same
 * state.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using DraraRel.Online;
using DraraRel.Platforms.Invites;
using XGamingRuntime;

namespace DraraRel
{
	/// <summary>
	/// Each instance is a thin view over one native object pointer, so it holds no managed state of
	/// its own. Reads and writes always go to the native memory.
	/// </summary>
	public class GdkMultiplayerSession : Il2CppSystem.Object
	{
		/// <summary>
		/// Result that JoinLobby returns. Values count from zero in the order declared, so Ok is 0,
		/// Failed is 1 and LobbyFull is 2. The order must match the native enum, because JoinLobby
		/// reads the native integer straight into this type.
		/// </summary>
		public enum JoinLobbyResult
		{
			Ok,
			Failed,
			LobbyFull
		}

		/// <summary>
		/// Wraps a native helper that holds a bool callback, a float countdown and two bool flags.
		/// IsDone and Update run natively, while the underscore-named and m_ properties below touch
		/// the raw fields directly.
		/// </summary>
		public class WaitForPlayfab : Il2CppSystem.Object
		{
			public unsafe bool IsDone
			{
				[CallerCount(0)]
				get
				{
					// Throws before any native call if this wrapper is null. The pointer it
					// returns is discarded and fetched again for the invoke below.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Calls the native getter with no argument array. A bool result comes back
					// boxed, so ret points to a native object and not to the value itself.
					System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDone_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
					// Turns an exception raised in native code into a managed throw, so the unbox
					// below never runs on a failed call.
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// il2cpp_object_unbox gives the address of the value inside the box, and
					// reading one bool there yields the getter's result.
					return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
				}
			}

			/// <summary>
			/// Allocates a fresh native instance, then runs the native constructor with the
			/// callback. The chained IntPtr constructor only attaches this wrapper to the new
			/// memory, so the invoke is what actually initialises the object.
			/// </summary>
			[CallerCount(0)]
			public unsafe WaitForPlayfab(Il2CppSystem.Action<bool> onPlayfabSetup)
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaitForPlayfab>.NativeClassPtr))
			{
				// One-slot argument array matching the single native parameter.
				// Il2CppObjectBaseToPtr turns a null callback into a zero pointer instead of
				// throwing.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(onPlayfabSetup);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Forwards one native step with no arguments and no return value. Its progress can be
			/// seen only through IsDone or the raw fields below.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 112992, RefRangeEnd = 112993, XrefRangeStart = 112982, XrefRangeEnd = 112992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Update()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Runs once before first use. It finds this nested class under the outer class and
			/// initialises it natively, then caches four field handles by native name and four
			/// method handles by metadata token.
			/// </summary>
			static WaitForPlayfab()
			{
				Il2CppClassPointerStore<WaitForPlayfab>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GdkMultiplayerSession>.NativeClassPtr, "WaitForPlayfab");
				// Runs the native class's static initialiser before any of the handles below are
				// used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaitForPlayfab>.NativeClassPtr);
				// Backing fields are looked up by their exact native name, angle brackets
				// included, so the string must match the native metadata character for character.
				NativeFieldInfoPtr__IsDone_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitForPlayfab>.NativeClassPtr, "<IsDone>k__BackingField");
				NativeFieldInfoPtr_m_onPlayfabSetup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitForPlayfab>.NativeClassPtr, "m_onPlayfabSetup");
				NativeFieldInfoPtr_m_timeRemaining = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitForPlayfab>.NativeClassPtr, "m_timeRemaining");
				NativeFieldInfoPtr_m_hasKickedPlayfab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitForPlayfab>.NativeClassPtr, "m_hasKickedPlayfab");
				// Method handles are resolved by metadata token rather than by name, so each entry
				// points to exactly one native method, even among overloads.
				NativeMethodInfoPtr_get_IsDone_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForPlayfab>.NativeClassPtr, 100674570);
				NativeMethodInfoPtr_set_IsDone_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForPlayfab>.NativeClassPtr, 100674571);
				NativeMethodInfoPtr__ctor_Public_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForPlayfab>.NativeClassPtr, 100674572);
				NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForPlayfab>.NativeClassPtr, 100674573);
			}

			/// <summary>
			/// Attaches a wrapper to an existing native object without running any native
			/// constructor. Il2CppObjectPool builds wrappers this way when a field read returns a
			/// pointer.
			/// </summary>
			public WaitForPlayfab(System.IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Handle only. The actual byte offset is asked for again through
			/// il2cpp_field_get_offset on every access.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr__IsDone_k__BackingField;

			/// <summary>
			/// Reads and writes the IsDone storage directly at its native offset, bypassing the
			/// native getter and setter and any logic they hold.
			/// </summary>
			public unsafe bool _IsDone_k__BackingField
			{
				get
				{
					// Object address plus field offset gives the slot. bool is one byte on the
					// native side as well, so a plain pointer read is enough.
					return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDone_k__BackingField));
				}
				set
				{
					*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDone_k__BackingField)) = value;
				}
			}

			/// <summary>
			/// Handle for the stored Action&lt;bool&gt; callback field, resolved by name in the
			/// static constructor.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr_m_onPlayfabSetup;

			/// <summary>
			/// Returns null when the native slot is zero. Otherwise it wraps the stored delegate
			/// pointer through Il2CppObjectPool.
			/// </summary>
			public unsafe Il2CppSystem.Action<bool> m_onPlayfabSetup
			{
				get
				{
					System.IntPtr intPtr = *(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onPlayfabSetup));
					// A zero slot means no delegate is stored, so no wrapper is created and
					// callers must handle null.
					if (intPtr != (IntPtr)0)
					{
						return Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(intPtr);
					}
					return null;
				}
				set
				{
					System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference writes go through the GC write barrier so the IL2CPP collector
					// records the new reference. A null value stores a zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onPlayfabSetup)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Handle for the float countdown field.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr_m_timeRemaining;

			/// <summary>
			/// Float field read and written in place. As a value type it needs no write barrier,
			/// unlike the reference fields.
			/// </summary>
			public unsafe float m_timeRemaining
			{
				get
				{
					return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeRemaining));
				}
				set
				{
					*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeRemaining)) = value;
				}
			}

			/// <summary>
			/// Handle for the second bool flag of the helper.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr_m_hasKickedPlayfab;

			/// <summary>
			/// Raw bool flag in the native helper, accessed in place like the other value fields,
			/// with no native code run on read or write.
			/// </summary>
			public unsafe bool m_hasKickedPlayfab
			{
				get
				{
					return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hasKickedPlayfab));
				}
				set
				{
					*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hasKickedPlayfab)) = value;
				}
			}

			/// <summary>
			/// Method handles filled by the static constructor. The wrapper calls above pass them
			/// to il2cpp_runtime_invoke as the method to run.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr_get_IsDone_Public_get_Boolean_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_set_IsDone_Private_set_Void_Boolean_0;

			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Action_1_Boolean_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_Update_Public_Void_0;
		}

		/// <summary>
		/// Type argument of the onComplete callback given to StartHosting and of m_hostingCallback.
		/// Values run from InvalidPermissions as 0 to Success as 4, so the managed order must stay
		/// identical to the native one for values crossing the boundary.
		/// </summary>
		public enum CreateSessionResult
		{
			InvalidPermissions,
			FailedToCreateLobby,
			UnknownError,
			NotConnectedToInternet,
			Success
		}

		/// <summary>
		/// Native helper object that holds one XblMultiplayerManagerMember in localMember and
		/// exposes a bool-returning method over a GdkUser, which is evaluated natively.
		/// </summary>
		[ObfuscatedName("DraraRel.GdkMultiplayerSession/<>c__DisplayClass32_0")]
		public sealed class __c__DisplayClass32_0 : Il2CppSystem.Object
		{
			[CallerCount(0)]
			public unsafe __c__DisplayClass32_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr))
			{
				// Runs the parameterless native constructor on the memory just allocated by
				// il2cpp_object_new.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Sends the user as the only argument and unboxes the native bool result. A null user
			/// is sent as a zero pointer and not rejected here.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _ProcessMultiplayerEvent_b__0(GdkUser u)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(u);
				System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ProcessMultiplayerEvent_b__0_Internal_Boolean_GdkUser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
			}

			/// <summary>
			/// Resolves this nested class by its native name under the outer class, then caches one
			/// field handle and two method handles.
			/// </summary>
			static __c__DisplayClass32_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GdkMultiplayerSession>.NativeClassPtr, "<>c__DisplayClass32_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr);
				NativeFieldInfoPtr_localMember = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, "localMember");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, 100674574);
				NativeMethodInfoPtr__ProcessMultiplayerEvent_b__0_Internal_Boolean_GdkUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, 100674575);
			}

			/// <summary>
			/// Wraps an existing native instance of this helper without constructing a new one.
			/// </summary>
			public __c__DisplayClass32_0(System.IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Handle for the localMember field, looked up by name in the static constructor.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr_localMember;

			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly System.IntPtr NativeMethodInfoPtr__ProcessMultiplayerEvent_b__0_Internal_Boolean_GdkUser_0;

			/// <summary>
			/// On read, wraps the stored member pointer or returns null for zero. On write, stores
			/// through the GC write barrier.
			/// </summary>
			public unsafe XblMultiplayerManagerMember localMember
			{
				get
				{
					System.IntPtr intPtr = *(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localMember));
					if (intPtr != (IntPtr)0)
					{
						return Il2CppObjectPool.Get<XblMultiplayerManagerMember>(intPtr);
					}
					return null;
				}
				set
				{
					System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Uses the write barrier because localMember holds a reference into the native
					// heap.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localMember)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Same layout as __c__DisplayClass32_0, with one localMember field and a GdkUser test. It
		/// is resolved from its own nested class and tokens, so the two helpers are distinct native
		/// types and are not interchangeable.
		/// </summary>
		[ObfuscatedName("DraraRel.GdkMultiplayerSession/<>c__DisplayClass32_1")]
		public sealed class __c__DisplayClass32_1 : Il2CppSystem.Object
		{
			[CallerCount(0)]
			public unsafe __c__DisplayClass32_1()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass32_1>.NativeClassPtr))
			{
				// Runs the native parameterless constructor for this helper type.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Same marshalling as _ProcessMultiplayerEvent_b__0, but bound to this class's own
			/// method handle, so the native body that runs is a different one.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _ProcessMultiplayerEvent_b__1(GdkUser u)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(u);
				System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ProcessMultiplayerEvent_b__1_Internal_Boolean_GdkUser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
			}

			/// <summary>
			/// Same resolution steps as the sibling helper, applied to the nested name
			/// &lt;&gt;c__DisplayClass32_1.
			/// </summary>
			static __c__DisplayClass32_1()
			{
				Il2CppClassPointerStore<__c__DisplayClass32_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GdkMultiplayerSession>.NativeClassPtr, "<>c__DisplayClass32_1");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass32_1>.NativeClassPtr);
				NativeFieldInfoPtr_localMember = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass32_1>.NativeClassPtr, "localMember");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass32_1>.NativeClassPtr, 100674576);
				NativeMethodInfoPtr__ProcessMultiplayerEvent_b__1_Internal_Boolean_GdkUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass32_1>.NativeClassPtr, 100674577);
			}

			public __c__DisplayClass32_1(System.IntPtr pointer)
				: base(pointer)
			{
			}

			private static readonly System.IntPtr NativeFieldInfoPtr_localMember;

			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly System.IntPtr NativeMethodInfoPtr__ProcessMultiplayerEvent_b__1_Internal_Boolean_GdkUser_0;

			/// <summary>
			/// Reference property over the native localMember slot. A zero slot reads as null.
			/// </summary>
			public unsafe XblMultiplayerManagerMember localMember
			{
				get
				{
					System.IntPtr intPtr = *(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localMember));
					if (intPtr != (IntPtr)0)
					{
						return Il2CppObjectPool.Get<XblMultiplayerManagerMember>(intPtr);
					}
					return null;
				}
				set
				{
					System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localMember)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Field handles for the outer class. Each is resolved by name in the static constructor
		/// and used by the property of the same name below.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr__Initialised_k__BackingField;

		private static readonly System.IntPtr NativeFieldInfoPtr_m_multiplayer;

		private static readonly System.IntPtr NativeFieldInfoPtr_m_pendingInvite;

		private static readonly System.IntPtr NativeFieldInfoPtr_m_waitForPlayfab;

		private static readonly System.IntPtr NativeFieldInfoPtr_m_isInLobby;

		private static readonly System.IntPtr NativeFieldInfoPtr_m_hasWorkToDo;

		private static readonly System.IntPtr NativeFieldInfoPtr_m_hostingCallback;

		private static readonly System.IntPtr NativeFieldInfoPtr_m_isHosting;

		private static readonly System.IntPtr NativeFieldInfoPtr_m_localUsersInSession;

		private static readonly System.IntPtr NativeFieldInfoPtr_m_expectedUsersInSession;

		private static readonly System.IntPtr NativeFieldInfoPtr_m_usersToCheckPrivilege;

		private static readonly System.IntPtr NativeFieldInfoPtr_m_checkingPrivilege;

		private static readonly System.IntPtr NativeFieldInfoPtr_m_isInGame;

		private static readonly System.IntPtr NativeFieldInfoPtr_m_inviteMetadata;

		private static readonly System.IntPtr NativeFieldInfoPtr_m_inSession;

		private static readonly System.IntPtr NativeFieldInfoPtr_m_isExpectingJoin;

		/// <summary>
		/// Method handles keyed by metadata token. Each public wrapper below passes its own handle
		/// to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Initialised_Public_get_Boolean_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_set_Initialised_Private_set_Void_Boolean_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_get_InviteInProgress_Public_get_Boolean_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_GdkMultiplayer_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_StartHosting_Public_Void_List_1_GdkUser_Action_1_CreateSessionResult_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_SetInviteMetadata_Public_Void_InviteMetadata_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_SetUpLobby_Private_Void_List_1_GdkUser_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Shutdown_Public_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_JoinLobby_Public_JoinLobbyResult_GdkUser_String_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_ProcessMultiplayerEvent_Private_Void_XblMultiplayerEvent_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_HandleDisconnectFromXboxLive_Private_Static_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_LogMembers_Private_Void_String_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_StartInvite_Public_Void_String_String_Action_1_InviteDecision_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Succeeded_Private_Static_Boolean_Int32_String_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Log_Private_Void_String_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_LogError_Private_Void_String_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_StartGame_Public_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_LeaveGame_Public_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_AddSecondaryUser_Public_Void_GdkUser_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__Update_b__31_0_Private_Void_CheckPrivilegeResult_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__Update_b__31_1_Private_Void_Boolean_0;

		/// <summary>
		/// Value comes from the native getter. No managed setter exists, so the raw backing field
		/// is the only managed way to write it, through _Initialised_k__BackingField.
		/// </summary>
		public unsafe bool Initialised
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Initialised_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxes the bool returned by the native getter.
				return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
			}
		}

		/// <summary>
		/// Computed entirely by the native getter. No field handle of this name is resolved, so
		/// there is no raw counterpart to read directly.
		/// </summary>
		public unsafe bool InviteInProgress
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InviteInProgress_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
			}
		}

		/// <summary>
		/// Allocates a native session and runs its constructor with the GdkMultiplayer. A null
		/// multiplayer is passed as a zero pointer, and any native exception propagates out of the
		/// constructor.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 113007, RefRangeEnd = 113008, XrefRangeStart = 112993, XrefRangeEnd = 113007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GdkMultiplayerSession(GdkMultiplayer multiplayer)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GdkMultiplayerSession>.NativeClassPtr))
		{
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(multiplayer);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GdkMultiplayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native Init with no arguments. It returns nothing, so any outcome has to
		/// be observed through properties such as Initialised.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Init()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Takes the user list and a completion callback whose type matches m_hostingCallback.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 113026, RefRangeEnd = 113027, XrefRangeStart = 113008, XrefRangeEnd = 113026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void StartHosting(List<GdkUser> users, Il2CppSystem.Action<CreateSessionResult> onComplete)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Two-slot argument array in native parameter order, with users first and then
			// onComplete. Swapping the slots would hand the native method the wrong object types.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(users);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(onComplete);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartHosting_Public_Void_List_1_GdkUser_Action_1_CreateSessionResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Sends one InviteMetadata pointer to the native method. A null argument becomes a zero
		/// pointer.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 113048, RefRangeEnd = 113050, XrefRangeStart = 113027, XrefRangeEnd = 113048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetInviteMetadata(InviteMetadata inviteMetadata)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(inviteMetadata);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetInviteMetadata_Public_Void_InviteMetadata_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Publicly callable here, and it takes the same List&lt;GdkUser&gt; type as StartHosting.
		/// The list is passed by pointer, so native code works on the same list object and not on a
		/// copy.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 113065, RefRangeEnd = 113066, XrefRangeStart = 113050, XrefRangeEnd = 113065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetUpLobby(List<GdkUser> gdkUsers)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(gdkUsers);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpLobby_Private_Void_List_1_GdkUser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native Shutdown with no arguments and no return value.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 113085, RefRangeEnd = 113091, XrefRangeStart = 113066, XrefRangeEnd = 113085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Shutdown()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shutdown_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Sends the user and the session handle, then returns the native result reinterpreted as
		/// JoinLobbyResult.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113091, XrefRangeEnd = 113105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe JoinLobbyResult JoinLobby(GdkUser gdkUser, string sessionHandle)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(gdkUser);
			// A managed string cannot be passed as is. ManagedStringToIl2Cpp creates a native
			// string object whose pointer fills the second slot.
			ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(sessionHandle);
			System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JoinLobby_Public_JoinLobbyResult_GdkUser_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the unboxed native enum value as JoinLobbyResult. For example, a native 2
			// becomes LobbyFull, 1 becomes Failed and 0 becomes Ok.
			return *(JoinLobbyResult*)IL2CPP.il2cpp_object_unbox(ret);
		}

		/// <summary>
		/// Per-tick entry point, forwarded without arguments.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 113119, RefRangeEnd = 113121, XrefRangeStart = 113105, XrefRangeEnd = 113119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Hands one XblMultiplayerEvent pointer to the native handler. The event object is passed
		/// by reference, not copied.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 113172, RefRangeEnd = 113173, XrefRangeStart = 113121, XrefRangeEnd = 113172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ProcessMultiplayerEvent(XblMultiplayerEvent multiplayerEvent)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(multiplayerEvent);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessMultiplayerEvent_Private_Void_XblMultiplayerEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Static method, so there is no instance to convert.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113173, XrefRangeEnd = 113200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void HandleDisconnectFromXboxLive()
		{
			// IntPtr.Zero stands in for the instance pointer because the native method is static.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleDisconnectFromXboxLive_Private_Static_Void_0, System.IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Sends the prefix as a native string to the native member-logging method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113200, XrefRangeEnd = 113214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void LogMembers(string prefix)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(prefix);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogMembers_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Takes a session handle, an invited user name and a callback that receives an
		/// InviteDecision.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 113226, RefRangeEnd = 113228, XrefRangeStart = 113214, XrefRangeEnd = 113226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void StartInvite(string sessionHandle, string invitedUser, Il2CppSystem.Action<InviteDecision> inviteCallback)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Three slots in native order: session handle, invited user, then the callback. Both
			// strings are converted to native strings separately.
			void** ptr = stackalloc void*[3];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(sessionHandle);
			ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(invitedUser);
			ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(inviteCallback);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartInvite_Public_Void_String_String_Action_1_InviteDecision_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Converts the message to a native string and forwards it to the native Log.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Log(string message)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(message);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Log_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same marshalling as Log, but bound to the native LogError method.
		/// </summary>
		[CallerCount(0)]
		public unsafe void LogError(string message)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(message);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogError_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native StartGame with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113233, XrefRangeEnd = 113248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void StartGame()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartGame_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native LeaveGame with no arguments.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 113255, RefRangeEnd = 113258, XrefRangeStart = 113248, XrefRangeEnd = 113255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void LeaveGame()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LeaveGame_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Sends one GdkUser pointer to the native AddSecondaryUser. A null user is passed as zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113258, XrefRangeEnd = 113272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddSecondaryUser(GdkUser user)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(user);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddSecondaryUser_Public_Void_GdkUser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the outer class by assembly file, namespace and class name, then initialises it
		/// natively. It caches 16 field handles by name and 23 method handles by token, and the
		/// nested classes later look themselves up under this class pointer.
		/// </summary>
		static GdkMultiplayerSession()
		{
			Il2CppClassPointerStore<GdkMultiplayerSession>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "GdkMultiplayerSession");
			// The native static initialiser must run before any cached handle is used by a wrapper
			// call.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GdkMultiplayerSession>.NativeClassPtr);
			// Field names are matched exactly, including the compiler-style backing-field name for
			// Initialised.
			NativeFieldInfoPtr__Initialised_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GdkMultiplayerSession>.NativeClassPtr, "<Initialised>k__BackingField");
			NativeFieldInfoPtr_m_multiplayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GdkMultiplayerSession>.NativeClassPtr, "m_multiplayer");
			NativeFieldInfoPtr_m_pendingInvite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GdkMultiplayerSession>.NativeClassPtr, "m_pendingInvite");
			NativeFieldInfoPtr_m_waitForPlayfab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GdkMultiplayerSession>.NativeClassPtr, "m_waitForPlayfab");
			NativeFieldInfoPtr_m_isInLobby = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GdkMultiplayerSession>.NativeClassPtr, "m_isInLobby");
			NativeFieldInfoPtr_m_hasWorkToDo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GdkMultiplayerSession>.NativeClassPtr, "m_hasWorkToDo");
			NativeFieldInfoPtr_m_hostingCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GdkMultiplayerSession>.NativeClassPtr, "m_hostingCallback");
			NativeFieldInfoPtr_m_isHosting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GdkMultiplayerSession>.NativeClassPtr, "m_isHosting");
			NativeFieldInfoPtr_m_localUsersInSession = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GdkMultiplayerSession>.NativeClassPtr, "m_localUsersInSession");
			NativeFieldInfoPtr_m_expectedUsersInSession = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GdkMultiplayerSession>.NativeClassPtr, "m_expectedUsersInSession");
			NativeFieldInfoPtr_m_usersToCheckPrivilege = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GdkMultiplayerSession>.NativeClassPtr, "m_usersToCheckPrivilege");
			NativeFieldInfoPtr_m_checkingPrivilege = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GdkMultiplayerSession>.NativeClassPtr, "m_checkingPrivilege");
			NativeFieldInfoPtr_m_isInGame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GdkMultiplayerSession>.NativeClassPtr, "m_isInGame");
			NativeFieldInfoPtr_m_inviteMetadata = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GdkMultiplayerSession>.NativeClassPtr, "m_inviteMetadata");
			NativeFieldInfoPtr_m_inSession = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GdkMultiplayerSession>.NativeClassPtr, "m_inSession");
			NativeFieldInfoPtr_m_isExpectingJoin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GdkMultiplayerSession>.NativeClassPtr, "m_isExpectingJoin");
			// Method tokens from here on select the native methods that the properties and
			// wrappers above invoke.
			NativeMethodInfoPtr_get_Initialised_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GdkMultiplayerSession>.NativeClassPtr, 100674547);
			NativeMethodInfoPtr_set_Initialised_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GdkMultiplayerSession>.NativeClassPtr, 100674548);
			NativeMethodInfoPtr_get_InviteInProgress_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GdkMultiplayerSession>.NativeClassPtr, 100674549);
			NativeMethodInfoPtr__ctor_Public_Void_GdkMultiplayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GdkMultiplayerSession>.NativeClassPtr, 100674550);
			NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GdkMultiplayerSession>.NativeClassPtr, 100674551);
			NativeMethodInfoPtr_StartHosting_Public_Void_List_1_GdkUser_Action_1_CreateSessionResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GdkMultiplayerSession>.NativeClassPtr, 100674552);
			NativeMethodInfoPtr_SetInviteMetadata_Public_Void_InviteMetadata_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GdkMultiplayerSession>.NativeClassPtr, 100674553);
			NativeMethodInfoPtr_SetUpLobby_Private_Void_List_1_GdkUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GdkMultiplayerSession>.NativeClassPtr, 100674554);
			NativeMethodInfoPtr_Shutdown_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GdkMultiplayerSession>.NativeClassPtr, 100674555);
			NativeMethodInfoPtr_JoinLobby_Public_JoinLobbyResult_GdkUser_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GdkMultiplayerSession>.NativeClassPtr, 100674556);
			NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GdkMultiplayerSession>.NativeClassPtr, 100674557);
			NativeMethodInfoPtr_ProcessMultiplayerEvent_Private_Void_XblMultiplayerEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GdkMultiplayerSession>.NativeClassPtr, 100674558);
			NativeMethodInfoPtr_HandleDisconnectFromXboxLive_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GdkMultiplayerSession>.NativeClassPtr, 100674559);
			NativeMethodInfoPtr_LogMembers_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GdkMultiplayerSession>.NativeClassPtr, 100674560);
			NativeMethodInfoPtr_StartInvite_Public_Void_String_String_Action_1_InviteDecision_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GdkMultiplayerSession>.NativeClassPtr, 100674561);
			NativeMethodInfoPtr_Succeeded_Private_Static_Boolean_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GdkMultiplayerSession>.NativeClassPtr, 100674562);
			NativeMethodInfoPtr_Log_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GdkMultiplayerSession>.NativeClassPtr, 100674563);
			NativeMethodInfoPtr_LogError_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GdkMultiplayerSession>.NativeClassPtr, 100674564);
			NativeMethodInfoPtr_StartGame_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GdkMultiplayerSession>.NativeClassPtr, 100674565);
			NativeMethodInfoPtr_LeaveGame_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GdkMultiplayerSession>.NativeClassPtr, 100674566);
			NativeMethodInfoPtr_AddSecondaryUser_Public_Void_GdkUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GdkMultiplayerSession>.NativeClassPtr, 100674567);
			NativeMethodInfoPtr__Update_b__31_0_Private_Void_CheckPrivilegeResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GdkMultiplayerSession>.NativeClassPtr, 100674568);
			NativeMethodInfoPtr__Update_b__31_1_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GdkMultiplayerSession>.NativeClassPtr, 100674569);
		}

		/// <summary>
		/// Wraps an existing native session pointer without running the native constructor.
		/// </summary>
		public GdkMultiplayerSession(System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Raw bool at the Initialised backing-field offset. Writing here skips the native setter
		/// entirely.
		/// </summary>
		public unsafe bool _Initialised_k__BackingField
		{
			get
			{
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Initialised_k__BackingField));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Initialised_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Raw reference to the GdkMultiplayer given to the constructor. A zero slot reads as null.
		/// </summary>
		public unsafe GdkMultiplayer m_multiplayer
		{
			get
			{
				System.IntPtr intPtr = *(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_multiplayer));
				if (intPtr != (IntPtr)0)
				{
					return Il2CppObjectPool.Get<GdkMultiplayer>(intPtr);
				}
				return null;
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the write barrier so the collector keeps track of the referenced
				// multiplayer object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_multiplayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw reference to the pending invite object, or null when the native slot is zero.
		/// </summary>
		public unsafe GdkPendingInvite m_pendingInvite
		{
			get
			{
				System.IntPtr intPtr = *(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pendingInvite));
				if (intPtr != (IntPtr)0)
				{
					return Il2CppObjectPool.Get<GdkPendingInvite>(intPtr);
				}
				return null;
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pendingInvite)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw reference to the WaitForPlayfab helper. The wrapper returned shares native state
		/// with any other wrapper for the same pointer.
		/// </summary>
		public unsafe WaitForPlayfab m_waitForPlayfab
		{
			get
			{
				System.IntPtr intPtr = *(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_waitForPlayfab));
				if (intPtr != (IntPtr)0)
				{
					return Il2CppObjectPool.Get<WaitForPlayfab>(intPtr);
				}
				return null;
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_waitForPlayfab)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw lobby flag, read and written in place without running native code.
		/// </summary>
		public unsafe bool m_isInLobby
		{
			get
			{
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isInLobby));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isInLobby)) = value;
			}
		}

		/// <summary>
		/// Raw bool flag stored in the native session, accessed in place.
		/// </summary>
		public unsafe bool m_hasWorkToDo
		{
			get
			{
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hasWorkToDo));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hasWorkToDo)) = value;
			}
		}

		/// <summary>
		/// Raw reference to the stored CreateSessionResult callback, or null when none is set.
		/// </summary>
		public unsafe Il2CppSystem.Action<CreateSessionResult> m_hostingCallback
		{
			get
			{
				System.IntPtr intPtr = *(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hostingCallback));
				if (intPtr != (IntPtr)0)
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Action<CreateSessionResult>>(intPtr);
				}
				return null;
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hostingCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw hosting flag, accessed in place.
		/// </summary>
		public unsafe bool m_isHosting
		{
			get
			{
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isHosting));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isHosting)) = value;
			}
		}

		/// <summary>
		/// The list wrapper refers to the native list itself, so changes made through it are seen
		/// by native code and the reverse.
		/// </summary>
		public unsafe List<GdkUser> m_localUsersInSession
		{
			get
			{
				System.IntPtr intPtr = *(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_localUsersInSession));
				if (intPtr != (IntPtr)0)
				{
					return Il2CppObjectPool.Get<List<GdkUser>>(intPtr);
				}
				return null;
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_localUsersInSession)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native list of GdkUser objects, accessed by reference like m_localUsersInSession. A zero
		/// slot reads as null.
		/// </summary>
		public unsafe List<GdkUser> m_expectedUsersInSession
		{
			get
			{
				System.IntPtr intPtr = *(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_expectedUsersInSession));
				if (intPtr != (IntPtr)0)
				{
					return Il2CppObjectPool.Get<List<GdkUser>>(intPtr);
				}
				return null;
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_expectedUsersInSession)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native list of users, held by reference. Replacing it through the setter swaps the
		/// native pointer under the write barrier.
		/// </summary>
		public unsafe List<GdkUser> m_usersToCheckPrivilege
		{
			get
			{
				System.IntPtr intPtr = *(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_usersToCheckPrivilege));
				if (intPtr != (IntPtr)0)
				{
					return Il2CppObjectPool.Get<List<GdkUser>>(intPtr);
				}
				return null;
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_usersToCheckPrivilege)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw bool flag paired in name with m_usersToCheckPrivilege, read and written in place.
		/// </summary>
		public unsafe bool m_checkingPrivilege
		{
			get
			{
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_checkingPrivilege));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_checkingPrivilege)) = value;
			}
		}

		/// <summary>
		/// Raw game flag, accessed in place.
		/// </summary>
		public unsafe bool m_isInGame
		{
			get
			{
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isInGame));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isInGame)) = value;
			}
		}

		/// <summary>
		/// Raw reference to the stored InviteMetadata, or null when the slot is zero.
		/// </summary>
		public unsafe InviteMetadata m_inviteMetadata
		{
			get
			{
				System.IntPtr intPtr = *(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inviteMetadata));
				if (intPtr != (IntPtr)0)
				{
					return Il2CppObjectPool.Get<InviteMetadata>(intPtr);
				}
				return null;
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inviteMetadata)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw session flag, accessed in place.
		/// </summary>
		public unsafe bool m_inSession
		{
			get
			{
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inSession));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inSession)) = value;
			}
		}

		/// <summary>
		/// Raw bool flag read and written directly in the native object, with no native side
		/// effects.
		/// </summary>
		public unsafe bool m_isExpectingJoin
		{
			get
			{
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isExpectingJoin));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isExpectingJoin)) = value;
			}
		}
	}
}
