/*
 * Exposes a native Unity component that owns a Twitch IRC client to managed code, where every
 * member reaches into the native object instead of holding data itself. Static constructors first
 * resolve the native class pointer, then the field-info and method-info handles. Field properties
 * use the field-info handles to read or write memory at an offset inside the native object.
 * Methods and accessor properties pass their method-info handle to il2cpp_runtime_invoke and turn
 * any native exception into a managed one. The two nested classes follow the same pattern for
 * native types nested inside TwitchClientWrapper.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using DraraRel.Twitch;
using UnityEngine;

namespace DraraRel.Twitch;

/// <summary>
/// Unity component proxy; the managed instance only holds a pointer to the native object, and every
/// member below resolves to a native field or method through the static handles filled in by the
/// static constructor.
/// </summary>
public class TwitchClientWrapper : MonoBehaviour
{
	/// <summary>
	/// Proxy for the native nested type "&lt;&gt;c"; it exposes two static fields and two methods
	/// of that type.
	/// </summary>
	[Serializable]
	[ObfuscatedName("DraraRel.Twitch.TwitchClientWrapper/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Field-info handle for the native static field "&lt;&gt;9", used by the __9 property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Field-info handle for the native static field "&lt;&gt;9__30_0", used by the __9__30_0
		/// property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__30_0;

		/// <summary>
		/// Method-info handle for the native parameterless constructor of this nested type.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method-info handle for the native method behind __ctor_b__30_0, which takes one
		/// TwitchMessage.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__30_0_Internal_Void_TwitchMessage_0;

		/// <summary>
		/// Reads the static field value into a local pointer; a zero pointer becomes null, and any
		/// other value is turned into a managed wrapper through Il2CppObjectPool.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
				IntPtr intPtr = value;
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<__c>(intPtr) : null;
			}
			set
			{
				// Il2CppObjectBaseToPtr is used here rather than the NotNull variant, so assigning
				// null stores a zero pointer.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same static read and write scheme as __9, but typed as a native Action over
		/// TwitchMessage.
		/// </summary>
		public static unsafe Il2CppSystem.Action<TwitchMessage> __9__30_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__30_0, (void*)(&value));
				IntPtr intPtr = value;
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Action<TwitchMessage>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__30_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Order matters here: the nested class pointer is found through the parent's class
		/// pointer, and the runtime class init runs before any field or method lookup, because
		/// every later lookup takes NativeClassPtr as its first argument.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TwitchClientWrapper>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__30_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__30_0");
			// Methods are looked up by metadata token instead of by name, so these handles depend
			// on the token values matching the loaded native assembly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100679931);
			NativeMethodInfoPtr___ctor_b__30_0_Internal_Void_TwitchMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100679932);
		}

		/// <summary>
		/// Wraps an existing native object by pointer and does not run the native constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object, then runs the native constructor on it with a null
		/// argument array because it takes no parameters.
		/// </summary>
		[CallerCount(0)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// A native exception comes back through the out pointer instead of being thrown, so
			// this call is what turns it into a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native method with one argument; msg must not be null, because
		/// Il2CppObjectBaseToPtrNotNull throws on null before anything reaches native code.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ctor_b__30_0(TwitchMessage msg)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One argument slot holds the unboxed address of msg: the native method takes
			// TwitchMessage as a value type, so it receives a pointer to the struct data and not
			// the boxed object.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(msg));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__30_0_Internal_Void_TwitchMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Proxy for the native nested type "&lt;&gt;c__DisplayClass21_0"; its only state is the
	/// callback field below.
	/// </summary>
	[ObfuscatedName("DraraRel.Twitch.TwitchClientWrapper/<>c__DisplayClass21_0")]
	public sealed class __c__DisplayClass21_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_callback;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Connect_b__0_Internal_Void_Boolean_0;

		/// <summary>
		/// Instance field access: the address is the object pointer plus the field offset from
		/// il2cpp_field_get_offset, and a zero slot reads back as null.
		/// </summary>
		public unsafe Il2CppSystem.Action<bool> callback
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr offset = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback));
				nint value;
				return (value = *(nint*)(void*)offset) != 0L ? Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through il2cpp_gc_wbarrier_set_field, not a plain pointer store,
				// so the native garbage collector records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same order as the other nested class: resolve through the parent's class pointer,
		/// initialise, then look up the field and the two methods.
		/// </summary>
		static __c__DisplayClass21_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TwitchClientWrapper>.NativeClassPtr, "<>c__DisplayClass21_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr);
			NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, "callback");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, 100679928);
			NativeMethodInfoPtr__Connect_b__0_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, 100679929);
		}

		/// <summary>
		/// Wraps an existing native object by pointer and does not run the native constructor.
		/// </summary>
		public __c__DisplayClass21_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object and runs its parameterless native constructor.
		/// </summary>
		[CallerCount(0)]
		public unsafe __c__DisplayClass21_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Field-info handles filled in once by the static constructor; the instance properties turn
	/// them into byte offsets on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_client;

	private static readonly IntPtr NativeFieldInfoPtr_m_channel;

	private static readonly IntPtr NativeFieldInfoPtr_m_user;

	private static readonly IntPtr NativeFieldInfoPtr_ChannelMessageReceived;

	private static readonly IntPtr NativeFieldInfoPtr_OnTwitchDisconnected;

	/// <summary>
	/// Handle for the native static backing field, accessed directly by _Instance_k__BackingField.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_m_debug;

	/// <summary>
	/// Method-info handles, each resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching method or accessor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_ChannelMessageReceived_Public_add_Void_Action_1_TwitchMessage_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_ChannelMessageReceived_Public_rem_Void_Action_1_TwitchMessage_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnTwitchDisconnected_Public_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnTwitchDisconnected_Public_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Client_Public_get_TwitchIrcClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Connected_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_TwitchClientWrapper_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_TwitchClientWrapper_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Initialised_Public_Static_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Connect_Public_Void_Action_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Disconnect_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnConnected_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_TwitchDisconnected_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Debug_Vote_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_MessageReceived_Private_Void_TwitchMessage_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__TwitchDisconnected_b__26_0_Private_Void_0;

	/// <summary>
	/// Reads or replaces the native m_client reference directly, without calling any native method;
	/// the Client property below instead calls the native getter.
	/// </summary>
	public unsafe TwitchIrcClient m_client
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr offset = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_client));
			nint value;
			return (value = *(nint*)(void*)offset) != 0L ? Il2CppObjectPool.Get<TwitchIrcClient>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_client)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter converts the native string at the field slot into a managed string on every read;
	/// the setter turns the managed value into a native string and stores its pointer through the
	/// write barrier.
	/// </summary>
	public unsafe string m_channel
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr offset = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_channel));
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)offset);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_channel)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string m_user
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr offset = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_user));
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)offset);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_user)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the delegate stored in the native field: reading returns the current
	/// combined delegate or null, and assigning replaces it as a whole, while add_ and remove_
	/// below go through the native accessors.
	/// </summary>
	public unsafe Il2CppSystem.Action<TwitchMessage> ChannelMessageReceived
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr offset = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChannelMessageReceived));
			nint value;
			return (value = *(nint*)(void*)offset) != 0L ? Il2CppObjectPool.Get<Il2CppSystem.Action<TwitchMessage>>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChannelMessageReceived)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct delegate-field access as ChannelMessageReceived, for a native Action without
	/// parameters.
	/// </summary>
	public unsafe Il2CppSystem.Action OnTwitchDisconnected
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr offset = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnTwitchDisconnected));
			nint value;
			return (value = *(nint*)(void*)offset) != 0L ? Il2CppObjectPool.Get<Il2CppSystem.Action>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnTwitchDisconnected)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native getter, so any logic in that getter runs, unlike reading m_client; a zero
	/// return maps to null.
	/// </summary>
	public unsafe TwitchIrcClient Client
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Client_Public_get_TwitchIrcClient_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint value;
			return (value = intPtr3) != 0L ? Il2CppObjectPool.Get<TwitchIrcClient>(value) : null;
		}
	}

	/// <summary>
	/// The native call returns a boxed bool, so the result is unboxed and dereferenced to get the
	/// value.
	/// </summary>
	public unsafe bool Connected
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166426, XrefRangeEnd = 166428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Connected_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Static accessors pass IntPtr.Zero as the instance to il2cpp_runtime_invoke because there is
	/// no receiver.
	/// </summary>
	public static unsafe TwitchClientWrapper Instance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166428, XrefRangeEnd = 166430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_TwitchClientWrapper_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint value;
			return (value = intPtr3) != 0L ? Il2CppObjectPool.Get<TwitchClientWrapper>(value) : null;
		}
		// Calls the native setter with a single-slot argument array; a null value is passed as a
		// zero pointer.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166430, XrefRangeEnd = 166433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_TwitchClientWrapper_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Static native getter returning a boxed bool, unboxed in the same way as Connected.
	/// </summary>
	public static unsafe bool Initialised
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166433, XrefRangeEnd = 166448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Initialised_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// m_debug is a value-type field, so the getter boxes the struct found at the field address
	/// into a new native object and wraps that. Changes made through the returned TwitchMessage do
	/// not reach this field, and there is no setter.
	/// </summary>
	public unsafe TwitchMessage m_debug
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr offset = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_debug));
			nint ptr = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TwitchMessage>.NativeClassPtr, offset);
			return new TwitchMessage(ptr);
		}
	}

	/// <summary>
	/// Raw access to the native static field named "&lt;Instance&gt;k__BackingField", going around
	/// the native Instance getter and setter.
	/// </summary>
	public static unsafe TwitchClientWrapper _Instance_k__BackingField
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*)(&value));
			IntPtr intPtr = value;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<TwitchClientWrapper>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Finds the native class by assembly file, namespace and type name, initialises it, and only
	/// then resolves the field and method handles that every other member depends on.
	/// </summary>
	static TwitchClientWrapper()
	{
		Il2CppClassPointerStore<TwitchClientWrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Twitch", "TwitchClientWrapper");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TwitchClientWrapper>.NativeClassPtr);
		NativeFieldInfoPtr_m_client = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwitchClientWrapper>.NativeClassPtr, "m_client");
		NativeFieldInfoPtr_m_channel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwitchClientWrapper>.NativeClassPtr, "m_channel");
		NativeFieldInfoPtr_m_user = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwitchClientWrapper>.NativeClassPtr, "m_user");
		NativeFieldInfoPtr_ChannelMessageReceived = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwitchClientWrapper>.NativeClassPtr, "ChannelMessageReceived");
		NativeFieldInfoPtr_OnTwitchDisconnected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwitchClientWrapper>.NativeClassPtr, "OnTwitchDisconnected");
		NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwitchClientWrapper>.NativeClassPtr, "<Instance>k__BackingField");
		NativeFieldInfoPtr_m_debug = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwitchClientWrapper>.NativeClassPtr, "m_debug");
		NativeMethodInfoPtr_add_ChannelMessageReceived_Public_add_Void_Action_1_TwitchMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchClientWrapper>.NativeClassPtr, 100679907);
		NativeMethodInfoPtr_remove_ChannelMessageReceived_Public_rem_Void_Action_1_TwitchMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchClientWrapper>.NativeClassPtr, 100679908);
		NativeMethodInfoPtr_add_OnTwitchDisconnected_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchClientWrapper>.NativeClassPtr, 100679909);
		NativeMethodInfoPtr_remove_OnTwitchDisconnected_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchClientWrapper>.NativeClassPtr, 100679910);
		NativeMethodInfoPtr_get_Client_Public_get_TwitchIrcClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchClientWrapper>.NativeClassPtr, 100679911);
		NativeMethodInfoPtr_get_Connected_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchClientWrapper>.NativeClassPtr, 100679912);
		NativeMethodInfoPtr_get_Instance_Public_Static_get_TwitchClientWrapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchClientWrapper>.NativeClassPtr, 100679913);
		NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_TwitchClientWrapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchClientWrapper>.NativeClassPtr, 100679914);
		NativeMethodInfoPtr_get_Initialised_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchClientWrapper>.NativeClassPtr, 100679915);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchClientWrapper>.NativeClassPtr, 100679916);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchClientWrapper>.NativeClassPtr, 100679917);
		NativeMethodInfoPtr_Connect_Public_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchClientWrapper>.NativeClassPtr, 100679918);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchClientWrapper>.NativeClassPtr, 100679919);
		NativeMethodInfoPtr_Disconnect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchClientWrapper>.NativeClassPtr, 100679920);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchClientWrapper>.NativeClassPtr, 100679921);
		NativeMethodInfoPtr_OnConnected_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchClientWrapper>.NativeClassPtr, 100679922);
		NativeMethodInfoPtr_TwitchDisconnected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchClientWrapper>.NativeClassPtr, 100679923);
		NativeMethodInfoPtr_Debug_Vote_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchClientWrapper>.NativeClassPtr, 100679924);
		NativeMethodInfoPtr_MessageReceived_Private_Void_TwitchMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchClientWrapper>.NativeClassPtr, 100679925);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchClientWrapper>.NativeClassPtr, 100679926);
		NativeMethodInfoPtr__TwitchDisconnected_b__26_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchClientWrapper>.NativeClassPtr, 100679927);
	}

	/// <summary>
	/// Wraps an existing native component by pointer without running the native constructor; this
	/// is how pooled wrappers are built.
	/// </summary>
	public TwitchClientWrapper(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of this class and runs its native constructor with no
	/// arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166525, XrefRangeEnd = 166546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TwitchClientWrapper()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TwitchClientWrapper>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// Shared call pattern: the method handle, the native instance and an argument array go to
		// il2cpp_runtime_invoke, and any native exception is returned through the out parameter
		// and raised just after.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native add accessor, which combines value into the native delegate field; value
	/// travels as a single pointer argument, and null becomes a zero pointer.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166406, XrefRangeEnd = 166411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_ChannelMessageReceived(Il2CppSystem.Action<TwitchMessage> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ChannelMessageReceived_Public_add_Void_Action_1_TwitchMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native remove accessor for the same delegate field, with value passed the same way
	/// as in add_ChannelMessageReceived.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166411, XrefRangeEnd = 166416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_ChannelMessageReceived(Il2CppSystem.Action<TwitchMessage> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ChannelMessageReceived_Public_rem_Void_Action_1_TwitchMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native add accessor for the OnTwitchDisconnected delegate field.
	/// </summary>
	[SpecialName]
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 166419, RefRangeEnd = 166421, XrefRangeStart = 166416, XrefRangeEnd = 166419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_OnTwitchDisconnected(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnTwitchDisconnected_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native remove accessor for the OnTwitchDisconnected delegate field.
	/// </summary>
	[SpecialName]
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 166424, RefRangeEnd = 166426, XrefRangeStart = 166421, XrefRangeEnd = 166424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_OnTwitchDisconnected(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnTwitchDisconnected_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native Disconnect on this instance with no arguments.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 166492, RefRangeEnd = 166495, XrefRangeStart = 166491, XrefRangeEnd = 166492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Disconnect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Disconnect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native parameterless method of this name on this instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166546, XrefRangeEnd = 166553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _TwitchDisconnected_b__26_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TwitchDisconnected_b__26_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The optional callback is passed as one pointer argument; when it is left null, the native
	/// method receives a zero pointer.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 166487, RefRangeEnd = 166490, XrefRangeStart = 166451, XrefRangeEnd = 166487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Connect(Il2CppSystem.Action<bool> callback = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Connect_Public_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unity calls the native lifecycle methods itself; calling this one from managed code runs the
	/// native body one more time.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166495, XrefRangeEnd = 166496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct invocation of the native Awake body; Unity already calls it once on its own.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166448, XrefRangeEnd = 166451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct invocation of the native Start body, with the same extra-run effect as the other
	/// lifecycle methods.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct invocation of the native Update body; Unity also calls it on its own each frame.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166490, XrefRangeEnd = 166491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// msg is unboxed so the native method receives the struct's data address; a null msg throws
	/// before the call.
	/// </summary>
	[CallerCount(0)]
	public unsafe void MessageReceived(TwitchMessage msg)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(msg));
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MessageReceived_Private_Void_TwitchMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native TwitchDisconnected method on this instance with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166496, XrefRangeEnd = 166507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TwitchDisconnected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TwitchDisconnected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
