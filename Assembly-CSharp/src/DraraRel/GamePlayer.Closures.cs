/*
 * Exposes fields and methods of native IL2CPP objects tied to GamePlayer to managed C# through
 * Il2CppInterop. Each nested type's static constructor resolves its native class pointer, then
 * looks up field and method handles by name or token and caches them in static fields.
 * Constructors and methods pass those handles to il2cpp_runtime_invoke, and properties read or
 * write object memory at offsets taken from the field handles. The C# runtime runs a static
 * constructor before a type's first use, so the handles are set before any member needs them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Photon.Pun;

namespace DraraRel
{
	public partial class GamePlayer : MonoBehaviourPunCallbacks
	{
		/// <summary>
		/// Has no explicit values, so these are numbered 0, 1 and 2 in declaration order;
		/// reordering the names changes the numbers.
		/// </summary>
		public enum EKickType
		{
			DeviceSwitch,
			Unregister,
			StopReconnect
		}

		/// <summary>
		/// Managed handle for a native object that holds a NetworkConnection and a
		/// proposedProfileName string, reached through the properties below.
		/// </summary>
		[ObfuscatedName("DraraRel.GamePlayer/<>c__DisplayClass170_0")]
		public sealed class __c__DisplayClass170_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles resolved by name in the static constructor; the properties ask the
			/// runtime for each field's byte offset from them on every access.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_connection;

			private static readonly nint NativeFieldInfoPtr_proposedProfileName;

			/// <summary>
			/// Method handles resolved by metadata token in the static constructor.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_Boolean_0;

			private static readonly nint NativeMethodInfoPtr__MessageHandler_b__1_Internal_Void_Boolean_String_0;

			[CallerCount(0)]
			public unsafe __c__DisplayClass170_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass170_0>.NativeClassPtr))
			{
				// Runs the native constructor on the object just allocated by the chained
				// constructor; a native exception comes back in exc and is rethrown as a managed
				// one.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			static __c__DisplayClass170_0()
			{
				// The class pointer must be stored first, since the class initialization and every
				// field and method lookup below take it as input.
				Il2CppClassPointerStore<__c__DisplayClass170_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, "<>c__DisplayClass170_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass170_0>.NativeClassPtr);
				NativeFieldInfoPtr_connection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass170_0>.NativeClassPtr, "connection");
				NativeFieldInfoPtr_proposedProfileName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass170_0>.NativeClassPtr, "proposedProfileName");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass170_0>.NativeClassPtr, 100671728);
				NativeMethodInfoPtr_Method_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass170_0>.NativeClassPtr, 100671729);
				NativeMethodInfoPtr__MessageHandler_b__1_Internal_Void_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass170_0>.NativeClassPtr, 100671730);
			}

			/// <summary>
			/// Wraps an existing native object without allocating one or running the native
			/// constructor; the allocating constructor chains to it.
			/// </summary>
			public __c__DisplayClass170_0(nint pointer)
				: base(pointer)
			{
			}

			public unsafe NetworkConnection connection
			{
				get
				{
					// Reads the raw reference stored at the field's offset; a zero pointer gives
					// null, otherwise Il2CppObjectPool supplies the managed wrapper for that
					// pointer.
					nint intPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connection));
					NetworkConnection result;
					if (intPtr == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<NetworkConnection>(intPtr);
					}
					return result;
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores through il2cpp_gc_wbarrier_set_field rather than a plain write so the
					// native garbage collector sees the new reference; a null value becomes a zero
					// pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connection)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe string proposedProfileName
			{
				get
				{
					nint fieldPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_proposedProfileName);
					// Builds a new managed string from the native one on each read, so repeated
					// reads give separate string instances; a zero pointer gives null.
					return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Each set allocates a new native string from value and stores it under the
					// write barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_proposedProfileName)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}
		}

		/// <summary>
		/// Managed handle for a native class with a shared static instance, a static cached
		/// Action&lt;GamePlayer&gt;, and an instance method that takes a GamePlayer.
		/// </summary>
		[Serializable]
		[ObfuscatedName("DraraRel.GamePlayer/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr___9;

			private static readonly nint NativeFieldInfoPtr___9__233_0;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__GdkSetUp_b__233_0_Internal_Void_GamePlayer_0;

			[CallerCount(0)]
			public unsafe __c()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70170, XrefRangeEnd = 70172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void _GdkSetUp_b__233_0(GamePlayer ths)
			{
				// Throws if this wrapper has no native object, before any argument is built; the
				// returned pointer is fetched again in the invoke call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// il2cpp_runtime_invoke reads arguments from an array of pointers, one slot per
				// parameter; a null ths is passed as a zero pointer.
				nint* ptr = stackalloc nint[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(ths);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GdkSetUp_b__233_0_Internal_Void_GamePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			static __c()
			{
				// Same order as the other static constructor: class pointer, class initialization,
				// then the handles.
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GamePlayer>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__233_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__233_0");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671732);
				NativeMethodInfoPtr__GdkSetUp_b__233_0_Internal_Void_GamePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671733);
			}

			public __c(nint pointer)
				: base(pointer)
			{
			}

			public static unsafe __c __9
			{
				get
				{
					nint intPtr;
					// Static fields are copied out with il2cpp_field_static_get_value into a local
					// pointer instead of being read at an instance offset; zero maps to null.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
					__c result;
					if (intPtr == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<__c>(intPtr);
					}
					return result;
				}
				set
				{
					// Writes the pointer of value, or zero for null, straight into the native
					// static field.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same static read and write pattern as __9, wrapping the stored pointer as
			/// Il2CppSystem.Action&lt;GamePlayer&gt;.
			/// </summary>
			public static unsafe Il2CppSystem.Action<GamePlayer> __9__233_0
			{
				get
				{
					nint intPtr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__233_0, &intPtr);
					Il2CppSystem.Action<GamePlayer> result;
					if (intPtr == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Action<GamePlayer>>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__233_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Same zero-to-null read and write-barrier store as connection, applied to the GamePlayer
		/// object itself.
		/// </summary>
		public unsafe QteEventInfo m_qteInfo
		{
			get
			{
				nint intPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_qteInfo));
				QteEventInfo result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<QteEventInfo>(intPtr);
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_qteInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Bool fields are read and written directly at their offset with no write barrier, as they
		/// hold no reference for the collector to track.
		/// </summary>
		public unsafe bool _IgnoreNextDisconnection_k__BackingField
		{
			get
			{
				return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IgnoreNextDisconnection_k__BackingField));
			}
			set
			{
				*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IgnoreNextDisconnection_k__BackingField)) = value;
			}
		}

		public unsafe bool m_tempHorribleWarning
		{
			get
			{
				return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tempHorribleWarning));
			}
			set
			{
				*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tempHorribleWarning)) = value;
			}
		}

		public unsafe bool m_mineLastUpdate
		{
			get
			{
				return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mineLastUpdate));
			}
			set
			{
				*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mineLastUpdate)) = value;
			}
		}

		public unsafe bool m_kickOngoing
		{
			get
			{
				return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_kickOngoing));
			}
			set
			{
				*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_kickOngoing)) = value;
			}
		}

		/// <summary>
		/// Typed only as Il2CppSystem.Object, so the pool hands back a base Object wrapper; callers
		/// needing a specific type must convert it themselves, for example with Cast or TryCast.
		/// </summary>
		public unsafe Il2CppSystem.Object m_uiOver
		{
			get
			{
				nint intPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_uiOver));
				Il2CppSystem.Object result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_uiOver)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool m_cursorReset
		{
			get
			{
				return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cursorReset));
			}
			set
			{
				*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cursorReset)) = value;
			}
		}

		/// <summary>
		/// The offset is fetched from the runtime on every get and set rather than cached, so each
		/// access costs one il2cpp_field_get_offset call.
		/// </summary>
		public unsafe bool m_ignoreTransferralCallback
		{
			get
			{
				return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ignoreTransferralCallback));
			}
			set
			{
				*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ignoreTransferralCallback)) = value;
			}
		}
	}
}
