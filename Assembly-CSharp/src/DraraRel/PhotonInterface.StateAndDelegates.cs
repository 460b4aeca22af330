/*
 * Exposes the fields of a native PhotonInterface object as managed properties and wraps three
 * native delegate types so managed code can call, build and combine them. Instance properties find
 * a field by adding the runtime-reported field offset to the object's native pointer. Value fields
 * are then read or written in place, while strings and object references are converted and stored
 * through the garbage collector's write barrier. Static properties use the runtime's static-field
 * get and set calls instead. Each nested delegate class resolves its native class and method
 * handles once in a static constructor, then forwards calls through il2cpp_runtime_invoke and
 * rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Photon.Pun;
using Photon.Realtime;
using ExitGames.Client.Photon;

namespace DraraRel
{
	public partial class PhotonInterface : MonoBehaviourPunCallbacks
	{
		/// <summary>
		/// The field holds a native string pointer. The getter dereferences that pointer and
		/// converts the string to a managed one, so each read produces a fresh managed string. The
		/// setter converts the managed value to a native string before storing it.
		/// </summary>
		public unsafe string m_feedback
		{
			get
			{
				// The offset is cast to int and added to the object's base pointer. This gives the
				// raw address of the field inside the native object.
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_feedback);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing through il2cpp_gc_wbarrier_set_field rather than writing the pointer
				// directly lets the native garbage collector see the new string reference held by
				// this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_feedback), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// A bool is a plain value, so both accessors read and write the byte at the field address
		/// directly with no conversion and no write barrier.
		/// </summary>
		public unsafe bool m_isHosting
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isHosting);
				return *(bool*)fieldAddress;
			}
			set
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isHosting);
				*(bool*)fieldAddress = value;
			}
		}

		/// <summary>
		/// The float is read and written in place at the field's offset. No barrier is needed
		/// because it holds no object reference.
		/// </summary>
		public unsafe float m_pingTimer
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pingTimer);
				return *(float*)fieldAddress;
			}
			set
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pingTimer);
				*(float*)fieldAddress = value;
			}
		}

		/// <summary>
		/// This is a static field, so no instance pointer is involved. The getter asks the runtime
		/// to copy the field's value into a local pointer.
		/// </summary>
		public static unsafe PhotonInterface ms_singleton
		{
			get
			{
				IntPtr instance;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ms_singleton, &instance);
				// A zero pointer means no object is stored and maps to null. Any other pointer is
				// turned into a managed PhotonInterface wrapper through the object pool.
				return instance == IntPtr.Zero ? null : Il2CppObjectPool.Get<PhotonInterface>(instance);
			}
			set
			{
				// The setter hands the value's native pointer to the runtime's static-field
				// setter. It uses Il2CppObjectBaseToPtr rather than the NotNull variant.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ms_singleton, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The byte array is a native reference, so reads go through the pool and writes go through
		/// the write barrier, the same pattern used for the other object fields.
		/// </summary>
		public unsafe Il2CppStructArray<byte> _UniqueID_k__BackingField
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UniqueID_k__BackingField);
				IntPtr array = *(IntPtr*)fieldAddress;
				// An unset array field reads as a zero pointer and comes back as null rather than
				// as an empty array.
				return array == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(array);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UniqueID_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Like the other bool fields, this flag lives directly in the native object's memory, so a
		/// value set here is immediately visible to native code reading the same object.
		/// </summary>
		public unsafe bool m_ignoreOnLeftRoom
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ignoreOnLeftRoom);
				return *(bool*)fieldAddress;
			}
			set
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ignoreOnLeftRoom);
				*(bool*)fieldAddress = value;
			}
		}

		/// <summary>
		/// This is a read-only static int. The runtime copies the value into a local, and no setter
		/// is offered.
		/// </summary>
		public static unsafe int REGION_ENUM_LENGTH
		{
			get
			{
				int length;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_REGION_ENUM_LENGTH, &length);
				return length;
			}
		}

		/// <summary>
		/// The flag is read and written in place at its field offset, one byte wide like the other
		/// bools.
		/// </summary>
		public unsafe bool m_joinOnConnect
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_joinOnConnect);
				return *(bool*)fieldAddress;
			}
			set
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_joinOnConnect);
				*(bool*)fieldAddress = value;
			}
		}

		/// <summary>
		/// Every access recomputes the field address from the offset rather than caching it, so
		/// each read sees the current native value.
		/// </summary>
		public unsafe bool m_rejoiningRoom
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rejoiningRoom);
				return *(bool*)fieldAddress;
			}
			set
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rejoiningRoom);
				*(bool*)fieldAddress = value;
			}
		}

		/// <summary>
		/// A read-only static int fetched through il2cpp_field_static_get_value. Each call reads
		/// the runtime's current stored value.
		/// </summary>
		public static unsafe int UNIQUE_ROOMS
		{
			get
			{
				int count;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UNIQUE_ROOMS, &count);
				return count;
			}
		}

		/// <summary>
		/// Same conversion pattern as m_feedback. Strings pass between managed and native form on
		/// every get and set.
		/// </summary>
		public unsafe string m_roomCode
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_roomCode);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_roomCode), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Stored and read as a single bool at the field's offset, with no conversion.
		/// </summary>
		public unsafe bool m_ignoreDisconnection
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ignoreDisconnection);
				return *(bool*)fieldAddress;
			}
			set
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ignoreDisconnection);
				*(bool*)fieldAddress = value;
			}
		}

		/// <summary>
		/// RoomData is copied by value straight out of and into native memory through a pointer
		/// cast. The managed RoomData layout must therefore match the native struct byte for byte,
		/// or reads and writes will land on the wrong bytes.
		/// </summary>
		public unsafe RoomData _RoomInfo_k__BackingField
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RoomInfo_k__BackingField);
				return *(RoomData*)fieldAddress;
			}
			set
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RoomInfo_k__BackingField);
				*(RoomData*)fieldAddress = value;
			}
		}

		/// <summary>
		/// The getter returns null for a zero pointer and otherwise a pooled Hashtable wrapper. The
		/// setter stores the wrapper's native pointer through the write barrier.
		/// </summary>
		public unsafe Hashtable m_tempTable
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tempTable);
				IntPtr table = *(IntPtr*)fieldAddress;
				return table == IntPtr.Zero ? null : Il2CppObjectPool.Get<Hashtable>(table);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tempTable), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Despite its constant-style name this is an instance field. It is read and written
		/// through the object's pointer, so each PhotonInterface carries its own value and can be
		/// changed at run time.
		/// </summary>
		public unsafe int WORRYINGLY_HIGH_PING_MS
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WORRYINGLY_HIGH_PING_MS);
				return *(int*)fieldAddress;
			}
			set
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WORRYINGLY_HIGH_PING_MS);
				*(int*)fieldAddress = value;
			}
		}

		/// <summary>
		/// The Player reference follows the object-field pattern: zero reads as null, and writes
		/// use the write barrier so the collector sees the new reference.
		/// </summary>
		public unsafe Player m_paramPlayer
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_paramPlayer);
				IntPtr player = *(IntPtr*)fieldAddress;
				return player == IntPtr.Zero ? null : Il2CppObjectPool.Get<Player>(player);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_paramPlayer), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Another read-only static int read through the runtime's static-field call.
		/// </summary>
		public static unsafe int OBFUSCATION_NUMBER
		{
			get
			{
				int number;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OBFUSCATION_NUMBER, &number);
				return number;
			}
		}

		/// <summary>
		/// Wraps a native delegate whose Invoke takes an EFailedToJoinReason. Handles for four
		/// native methods are resolved, but only EndInvoke is exposed as a callable method in this
		/// class.
		/// </summary>
		public sealed class FailedToJoinRoomDelegate : Il2CppSystem.MulticastDelegate
		{
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				// The result of this first call is discarded. Its only effect is the NotNull check
				// on this wrapper before any arguments are built.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A one-slot argument array on the stack carries the native pointer of the async
				// result to the native method.
				IntPtr* arguments = stackalloc IntPtr[1];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
				// A native exception reported by the invoke is raised here as a managed exception.
				// Otherwise the call returns normally.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EFailedToJoinReason_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EFailedToJoinReason_AsyncCallback_Object_0;

			/// <summary>
			/// The native class must be stored in the pointer store first, because the method
			/// lookups below read it back. It is found by name as a nested type of
			/// PhotonInterface's class, then methods are resolved by metadata token.
			/// </summary>
			static FailedToJoinRoomDelegate()
			{
				Il2CppClassPointerStore<FailedToJoinRoomDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, "FailedToJoinRoomDelegate");
				IntPtr classPointer = Il2CppClassPointerStore<FailedToJoinRoomDelegate>.NativeClassPtr;
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672159);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EFailedToJoinReason_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672160);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EFailedToJoinReason_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672161);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672162);
			}

			/// <summary>
			/// Wraps an already existing native delegate object given by its pointer. No native
			/// constructor is called.
			/// </summary>
			public FailedToJoinRoomDelegate(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Lets a managed Action&lt;EFailedToJoinReason&gt; be assigned where this delegate
			/// type is expected. DelegateSupport.ConvertDelegate builds the native delegate object.
			/// </summary>
			public static implicit operator FailedToJoinRoomDelegate(Action<EFailedToJoinReason> action)
			{
				return DelegateSupport.ConvertDelegate<FailedToJoinRoomDelegate>(action);
			}

			public static FailedToJoinRoomDelegate operator +(FailedToJoinRoomDelegate left, FailedToJoinRoomDelegate right)
			{
				// Delegate.Combine returns the base delegate type, so the result is cast back to
				// this wrapper type.
				return Il2CppSystem.Delegate.Combine(left, right).Cast<FailedToJoinRoomDelegate>();
			}

			public static FailedToJoinRoomDelegate operator -(FailedToJoinRoomDelegate left, FailedToJoinRoomDelegate right)
			{
				Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(left, right);
				// Removing the last remaining handler can leave no delegate at all. That null
				// result is passed through rather than cast.
				return remaining is null ? null : remaining.Cast<FailedToJoinRoomDelegate>();
			}
		}

		/// <summary>
		/// Wraps a parameterless native delegate and exposes Invoke, BeginInvoke and EndInvoke over
		/// it.
		/// </summary>
		public sealed class FailedToConnectDelegate : Il2CppSystem.MulticastDelegate
		{
			public unsafe void Invoke()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// The method takes no arguments, so null is passed as the argument array.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Two argument slots carry the callback and state object. Both use
			/// Il2CppObjectBaseToPtr, the variant without the NotNull check.
			/// </summary>
			public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* arguments = stackalloc IntPtr[2];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
				arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero result pointer comes back as null. Anything else is wrapped as an
				// IAsyncResult from the object pool.
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(result);
			}

			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* arguments = stackalloc IntPtr[1];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			/// <summary>
			/// Resolves the nested native class first, then the constructor, Invoke, BeginInvoke
			/// and EndInvoke handles by metadata token.
			/// </summary>
			static FailedToConnectDelegate()
			{
				Il2CppClassPointerStore<FailedToConnectDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, "FailedToConnectDelegate");
				IntPtr classPointer = Il2CppClassPointerStore<FailedToConnectDelegate>.NativeClassPtr;
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672163);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672164);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672165);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672166);
			}

			public FailedToConnectDelegate(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Converts a managed Action into this native delegate type through DelegateSupport.
			/// </summary>
			public static implicit operator FailedToConnectDelegate(Action action)
			{
				return DelegateSupport.ConvertDelegate<FailedToConnectDelegate>(action);
			}

			public static FailedToConnectDelegate operator +(FailedToConnectDelegate left, FailedToConnectDelegate right)
			{
				return Il2CppSystem.Delegate.Combine(left, right).Cast<FailedToConnectDelegate>();
			}

			/// <summary>
			/// As with the other delegate, removal can yield null, which is returned unchanged.
			/// </summary>
			public static FailedToConnectDelegate operator -(FailedToConnectDelegate left, FailedToConnectDelegate right)
			{
				Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(left, right);
				return remaining is null ? null : remaining.Cast<FailedToConnectDelegate>();
			}
		}

		public sealed partial class PlayerEventDelegate : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Passes the player's native pointer as the only argument to the native Invoke, then
			/// surfaces any native exception.
			/// </summary>
			public unsafe void Invoke(GamePlayer player)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* arguments = stackalloc IntPtr[1];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GamePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GamePlayer_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_GamePlayer_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			/// <summary>
			/// Unlike the other two delegates, methods here are found by name and by parameter and
			/// return type strings rather than by token. A change to any of those names in the
			/// native class would make the lookup fail.
			/// </summary>
			static PlayerEventDelegate()
			{
				Il2CppClassPointerStore<PlayerEventDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PhotonInterface>.NativeClassPtr, "PlayerEventDelegate");
				IntPtr classPointer = Il2CppClassPointerStore<PlayerEventDelegate>.NativeClassPtr;
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(classPointer, false, ".ctor", "System.Void", "System.Object", "System.IntPtr");
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GamePlayer_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "Invoke", "System.Void", "DraraRel.GamePlayer");
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_GamePlayer_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "BeginInvoke", "System.IAsyncResult", "DraraRel.GamePlayer", "System.AsyncCallback", "System.Object");
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "EndInvoke", "System.Void", "System.IAsyncResult");
			}

			/// <summary>
			/// Wraps an existing native delegate pointer. The base MulticastDelegate wrapper holds
			/// the reference.
			/// </summary>
			public PlayerEventDelegate(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
