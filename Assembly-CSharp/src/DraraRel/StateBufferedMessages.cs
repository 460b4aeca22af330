/*
 * Exposes a native IL2CPP MonoBehaviourPun type to managed code by forwarding its properties and
 * methods to the native object through field and method handles that the static constructor
 * resolves once. Instance fields are read by adding a field offset to the object's native pointer
 * and wrapping the object pointer stored there. They are written through the garbage collector's
 * write barrier, while static fields go through IL2CPP static get and set calls. Method calls pack
 * their arguments into a pointer array, invoke the native method, and rethrow any native exception
 * as a managed one. The nested __c type follows the same pattern for its static fields and its one
 * method.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Photon.Pun;
using UnityEngine;

namespace DraraRel;

/// <summary>
/// State lives in the native object rather than in this C# object, so each property access reads or
/// writes native memory directly instead of returning a copy.
/// </summary>
public class StateBufferedMessages : MonoBehaviourPun
{
	/// <summary>
	/// The getter has no setter and copies the native static int into a local through
	/// il2cpp_field_static_get_value, so each read reflects the current native value.
	/// </summary>
	public static unsafe int START_CAPACITY
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_START_CAPACITY, &num);
			return num;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<BufferedMessage> m_pool
	{
		get
		{
			// The field's address is the native object pointer plus the offset that IL2CPP reports
			// for m_pool. The slot holds another object pointer, which is zero when the field is
			// unset and then yields null instead of a wrapper.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pool));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BufferedMessage>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the IL2CPP garbage collector
			// records the new reference. The value uses Il2CppObjectBaseToPtr rather than the
			// NotNull variant, so assigning null writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pool)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<BufferedMessage> m_buffered
	{
		get
		{
			// This is the same offset-and-dereference read as m_pool, applied to the m_buffered
			// slot.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_buffered));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BufferedMessage>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_buffered)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe IBufferedMessage m_client
	{
		get
		{
			// The wrapper type handed to Il2CppObjectPool.Get comes from the declared property
			// type, IBufferedMessage, rather than from the native object's runtime class.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_client));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IBufferedMessage>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_client)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe NetMessage m_read
	{
		get
		{
			// A zero pointer in the m_read slot comes back as null, so callers must handle an
			// unset NetMessage.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_read));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<NetMessage>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_read)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppStructArray<byte>> m_tempArrays
	{
		get
		{
			// The dictionary maps int keys to native byte arrays, and the whole dictionary is
			// wrapped only when its pointer is non-zero.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tempArrays));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppStructArray<byte>>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tempArrays)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127583, XrefRangeEnd = 127593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Start takes no arguments, so a null argument array is passed. A native exception is
		// reported through exc rather than thrown across the native boundary.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 127606, RefRangeEnd = 127608, XrefRangeStart = 127593, XrefRangeEnd = 127606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Clear has the same shape as Start: there are no arguments, and the out exception is
		// checked on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127608, XrefRangeEnd = 127611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Recycle(BufferedMessage msg)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native call expects an array of argument pointers, so this one slot holds msg's
		// native pointer, and a null msg is passed as a zero pointer.
		void** num = stackalloc void*[1];
		*num = (void*)IL2CPP.Il2CppObjectBaseToPtr(msg);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Recycle_Public_Void_BufferedMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), num, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127639, XrefRangeEnd = 127645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BufferedMessage GetMsg()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The call returns a native object pointer, and the next lines map zero to null and wrap
		// anything else as a BufferedMessage.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMsg_Private_BufferedMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<BufferedMessage>(intPtr) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127714, XrefRangeEnd = 127738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StateBufferedMessages()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StateBufferedMessages>.NativeClassPtr))
	{
		// The chained constructor has already wrapped a freshly allocated native object from
		// il2cpp_object_new. This call then runs the native parameterless constructor on it, so
		// native field setup happens only after allocation.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps the nested native type named "&lt;&gt;c", which holds a static instance of its own
	/// type in __9 and a static Predicate over BufferedMessage in __9__8_0.
	/// </summary>
	[ObfuscatedName("DraraRel.StateBufferedMessages/<>c")]
	[System.Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__8_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetMessages_b__8_0_Internal_Boolean_BufferedMessage_0;

		public static unsafe StateBufferedMessages.__c __9
		{
			get
			{
				IntPtr num = default(IntPtr);
				// The static pointer is copied into a local first and then wrapped only when
				// non-zero.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &num);
				IntPtr intPtr = num;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<StateBufferedMessages.__c>(intPtr) : null;
			}
			set
			{
				// Assigning null stores a zero pointer into the native static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The type is Il2CppSystem.Predicate, a native delegate wrapper, not System.Predicate, so
		/// it cannot be used interchangeably with a managed lambda.
		/// </summary>
		public static unsafe Il2CppSystem.Predicate<BufferedMessage> __9__8_0
		{
			get
			{
				IntPtr num = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_0, &num);
				IntPtr intPtr = num;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Predicate<BufferedMessage>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe bool _GetMessages_b__8_0(BufferedMessage x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// There is one argument slot, which holds x's native pointer or zero when x is null.
			void** num = stackalloc void*[1];
			*num = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetMessages_b__8_0_Internal_Boolean_BufferedMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), num, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native method returns its bool boxed as an object, so the pointer is unboxed and
			// the value read directly from the box's data.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		static __c()
		{
			// The nested class is found through the outer class's native pointer, so
			// StateBufferedMessages must already have resolved its own class pointer.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StateBufferedMessages>.NativeClassPtr, "<>c");
			// Class initialisation runs before any handle lookup, so that the static fields read
			// by __9 and __9__8_0 are ready.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_0");
			// The constructor and method are resolved by metadata token, while the fields above
			// are resolved by their native names.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100676348);
			NativeMethodInfoPtr__GetMessages_b__8_0_Internal_Boolean_BufferedMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100676349);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor, as happens when
		/// a pointer is already in hand.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// With no explicit values, Dock is 0 and Undock is 1, which is what the native side sees for
	/// each member.
	/// </summary>
	public enum MessageType
	{
		Dock,
		Undock
	}

	/// <summary>
	/// These handles stay IntPtr.Zero until the static constructor fills them in. The property
	/// accessors and method calls above pass them to IL2CPP.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_START_CAPACITY;

	private static readonly IntPtr NativeFieldInfoPtr_m_pool;

	private static readonly IntPtr NativeFieldInfoPtr_m_buffered;

	private static readonly IntPtr NativeFieldInfoPtr_m_client;

	private static readonly IntPtr NativeFieldInfoPtr_m_read;

	private static readonly IntPtr NativeFieldInfoPtr_m_tempArrays;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Recycle_Public_Void_BufferedMessage_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMessages_Public_Boolean_Int32_List_1_BufferedMessage_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMsg_Private_BufferedMessage_0;

	private static readonly IntPtr NativeMethodInfoPtr_Received_StateBufferedMessage_Private_Void_Int32_Int32_Int32_Il2CppStructArray_1_Byte_Int32_PhotonMessageInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_Send_Public_Void_RpcTarget_Int32_Int32_Int32_NetMessage_0;

	private static readonly IntPtr NativeMethodInfoPtr_SendRPC_Protected_Virtual_New_Void_RpcTarget_Int32_Int32_Int32_Il2CppStructArray_1_Byte_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static StateBufferedMessages()
	{
		// The class is looked up by assembly file, namespace and type name, and the result is
		// stored in Il2CppClassPointerStore, where the parameterless constructor and the nested
		// __c type read it.
		Il2CppClassPointerStore<StateBufferedMessages>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "StateBufferedMessages");
		// Native class initialisation must run before the field and method lookups below and
		// before START_CAPACITY is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StateBufferedMessages>.NativeClassPtr);
		// Field handles are found by their native field names, so a renamed native field would
		// leave its handle zero.
		NativeFieldInfoPtr_START_CAPACITY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateBufferedMessages>.NativeClassPtr, "START_CAPACITY");
		NativeFieldInfoPtr_m_pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateBufferedMessages>.NativeClassPtr, "m_pool");
		NativeFieldInfoPtr_m_buffered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateBufferedMessages>.NativeClassPtr, "m_buffered");
		NativeFieldInfoPtr_m_client = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateBufferedMessages>.NativeClassPtr, "m_client");
		NativeFieldInfoPtr_m_read = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateBufferedMessages>.NativeClassPtr, "m_read");
		NativeFieldInfoPtr_m_tempArrays = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateBufferedMessages>.NativeClassPtr, "m_tempArrays");
		// Method handles are found by metadata token against this class pointer, so each token
		// must match the loaded assembly.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateBufferedMessages>.NativeClassPtr, 100676338);
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateBufferedMessages>.NativeClassPtr, 100676339);
		NativeMethodInfoPtr_Recycle_Public_Void_BufferedMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateBufferedMessages>.NativeClassPtr, 100676340);
		NativeMethodInfoPtr_GetMessages_Public_Boolean_Int32_List_1_BufferedMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateBufferedMessages>.NativeClassPtr, 100676341);
		NativeMethodInfoPtr_GetMsg_Private_BufferedMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateBufferedMessages>.NativeClassPtr, 100676342);
		NativeMethodInfoPtr_Received_StateBufferedMessage_Private_Void_Int32_Int32_Int32_Il2CppStructArray_1_Byte_Int32_PhotonMessageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateBufferedMessages>.NativeClassPtr, 100676343);
		NativeMethodInfoPtr_Send_Public_Void_RpcTarget_Int32_Int32_Int32_NetMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateBufferedMessages>.NativeClassPtr, 100676344);
		NativeMethodInfoPtr_SendRPC_Protected_Virtual_New_Void_RpcTarget_Int32_Int32_Int32_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateBufferedMessages>.NativeClassPtr, 100676345);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateBufferedMessages>.NativeClassPtr, 100676346);
	}

	/// <summary>
	/// Wraps an existing native object pointer. The parameterless constructor chains here with the
	/// result of il2cpp_object_new before invoking the native constructor.
	/// </summary>
	public StateBufferedMessages(IntPtr pointer)
		: base(pointer)
	{
	}
}
