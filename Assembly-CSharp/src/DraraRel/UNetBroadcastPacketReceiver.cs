/*
 * Exposes a native IL2CPP object of class DraraRel.UNetBroadcastPacketReceiver to managed code
 * through Il2CppInterop. The static constructor resolves the class pointer, four field handles and
 * six method handles once. The properties then read or write the native instance's memory at each
 * field's offset. The methods pack their arguments into a pointer array and call
 * il2cpp_runtime_invoke. Every member first converts this to its native pointer, and any native
 * exception comes back through an out pointer and is rethrown as a managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;

namespace DraraRel;

public class UNetBroadcastPacketReceiver : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps an existing native object at pointer; unlike the parameterless constructor below, this
	/// one runs no native constructor.
	/// </summary>
	public UNetBroadcastPacketReceiver(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Delegate field; the getter maps a zero pointer to null, and otherwise gets the managed
	/// wrapper for that native pointer from Il2CppObjectPool.
	/// </summary>
	public unsafe Il2CppSystem.Action<BroadcastPacketInfo> OnReceivedBroadcastMessage
	{
		get
		{
			// The field address is the instance's native base pointer plus the byte offset the
			// runtime reports for this field handle.
			var ptr = (IntPtr)((byte*)(Il2CppObjectBaseToPtrNotNull(this)) + il2cpp_field_get_offset(NativeFieldInfoPtr_OnReceivedBroadcastMessage));
			var ptr2 = *(IntPtr*)ptr;
			Il2CppSystem.Action<BroadcastPacketInfo> result;
			if (ptr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<BroadcastPacketInfo>>(ptr2);
			}
			return result;
		}
		set
		{
			var intPtr = Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write,
			// so the garbage collector's write barrier records the new object reference.
			il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + il2cpp_field_get_offset(NativeFieldInfoPtr_OnReceivedBroadcastMessage)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An int holds no object reference, so it is read and written directly at its offset without a
	/// write barrier.
	/// </summary>
	public unsafe int m_hostId
	{
		get
		{
			var ptr = (IntPtr)((byte*)(Il2CppObjectBaseToPtrNotNull(this)) + il2cpp_field_get_offset(NativeFieldInfoPtr_m_hostId));
			return *(int*)ptr;
		}
		set
		{
			*(int*)((byte*)(Il2CppObjectBaseToPtrNotNull(this)) + il2cpp_field_get_offset(NativeFieldInfoPtr_m_hostId)) = value;
		}
	}

	/// <summary>
	/// Byte-array field handled like the delegate: a zero pointer reads as null, otherwise the
	/// pooled Il2CppStructArray wrapper over the native array is returned.
	/// </summary>
	public unsafe Il2CppStructArray<byte> m_buffer
	{
		get
		{
			var ptr = (IntPtr)((byte*)(Il2CppObjectBaseToPtrNotNull(this)) + il2cpp_field_get_offset(NativeFieldInfoPtr_m_buffer));
			var ptr2 = *(IntPtr*)ptr;
			Il2CppStructArray<byte> result;
			if (ptr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(ptr2);
			}
			return result;
		}
		set
		{
			var intPtr = Il2CppObjectBaseToPtrNotNull(this);
			// Reference write through the write barrier, as for the delegate field.
			il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + il2cpp_field_get_offset(NativeFieldInfoPtr_m_buffer)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another byte-array field, with the same null handling and barrier write as m_buffer.
	/// </summary>
	public unsafe Il2CppStructArray<byte> m_broadcastMessage
	{
		get
		{
			var ptr = (IntPtr)((byte*)(Il2CppObjectBaseToPtrNotNull(this)) + il2cpp_field_get_offset(NativeFieldInfoPtr_m_broadcastMessage));
			var ptr2 = *(IntPtr*)ptr;
			Il2CppStructArray<byte> result;
			if (ptr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(ptr2);
			}
			return result;
		}
		set
		{
			var intPtr = Il2CppObjectBaseToPtrNotNull(this);
			il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + il2cpp_field_get_offset(NativeFieldInfoPtr_m_broadcastMessage)), Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152448, XrefRangeEnd = 152453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[System.Runtime.CompilerServices.SpecialName]
	public virtual unsafe void add_OnReceivedBroadcastMessage(Il2CppSystem.Action<BroadcastPacketInfo> value)
	{
		// Fails here if the wrapper has no native pointer, before any argument is marshalled.
		Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object pointer; it stays zero when the call succeeds.
		var intPtr = default(IntPtr);
		// A one-slot argument array on the stack holds the delegate's native pointer and is passed
		// to the runtime as void**.
		var ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = Il2CppObjectBaseToPtr(value);
		// Calls the native add accessor through its method handle; the returned pointer is not
		// used because the method returns void.
		var intPtr2 = il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnReceivedBroadcastMessage_Public_Virtual_Final_New_add_Void_Action_1_BroadcastPacketInfo_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Converts a non-zero exception pointer into a thrown managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152453, XrefRangeEnd = 152458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[System.Runtime.CompilerServices.SpecialName]
	public virtual unsafe void remove_OnReceivedBroadcastMessage(Il2CppSystem.Action<BroadcastPacketInfo> value)
	{
		// Same marshalling as add_OnReceivedBroadcastMessage, but the delegate pointer goes to the
		// native remove accessor.
		Il2CppObjectBaseToPtrNotNull(this);
		var intPtr = default(IntPtr);
		var ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = Il2CppObjectBaseToPtr(value);
		var intPtr2 = il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnReceivedBroadcastMessage_Public_Virtual_Final_New_rem_Void_Action_1_BroadcastPacketInfo_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152458, XrefRangeEnd = 152480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void StartReceiving()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		var intPtr = default(IntPtr);
		// StartReceiving takes no parameters, so a null argument array is passed.
		void** value = null;
		var intPtr2 = il2cpp_runtime_invoke(NativeMethodInfoPtr_StartReceiving_Public_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152480, XrefRangeEnd = 152485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void StopReceiving()
	{
		// Same call shape as StartReceiving, aimed at the native StopReceiving handle.
		Il2CppObjectBaseToPtrNotNull(this);
		var intPtr = default(IntPtr);
		void** value = null;
		var intPtr2 = il2cpp_runtime_invoke(NativeMethodInfoPtr_StopReceiving_Public_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152485, XrefRangeEnd = 152506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Update()
	{
		// Same parameterless invoke pattern, calling the native Update method.
		Il2CppObjectBaseToPtrNotNull(this);
		var intPtr = default(IntPtr);
		void** value = null;
		var intPtr2 = il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The chained constructor allocates an uninitialized native object with il2cpp_object_new, and
	/// the body then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152506, XrefRangeEnd = 152511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UNetBroadcastPacketReceiver() : this(il2cpp_object_new(Il2CppClassPointerStore<UNetBroadcastPacketReceiver>.NativeClassPtr))
	{
		var intPtr = default(IntPtr);
		void** value = null;
		// Runs the native .ctor on the newly allocated object; if it throws, the next line
		// rethrows the exception in managed code.
		var intPtr2 = il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static UNetBroadcastPacketReceiver()
	{
		// Looks up the class by assembly, namespace and name; every handle below is resolved
		// against this pointer, so it has to be set first.
		Il2CppClassPointerStore<UNetBroadcastPacketReceiver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "UNetBroadcastPacketReceiver");
		// Runs the native class's static initialization before its fields and methods are used.
		il2cpp_runtime_class_init(Il2CppClassPointerStore<UNetBroadcastPacketReceiver>.NativeClassPtr);
		// Field handles are looked up by name, and the property accessors read their offsets from
		// them.
		NativeFieldInfoPtr_OnReceivedBroadcastMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UNetBroadcastPacketReceiver>.NativeClassPtr, "OnReceivedBroadcastMessage");
		NativeFieldInfoPtr_m_hostId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UNetBroadcastPacketReceiver>.NativeClassPtr, "m_hostId");
		NativeFieldInfoPtr_m_buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UNetBroadcastPacketReceiver>.NativeClassPtr, "m_buffer");
		NativeFieldInfoPtr_m_broadcastMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UNetBroadcastPacketReceiver>.NativeClassPtr, "m_broadcastMessage");
		// Method handles are looked up by metadata token, not by name.
		NativeMethodInfoPtr_add_OnReceivedBroadcastMessage_Public_Virtual_Final_New_add_Void_Action_1_BroadcastPacketInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UNetBroadcastPacketReceiver>.NativeClassPtr, 100678315);
		NativeMethodInfoPtr_remove_OnReceivedBroadcastMessage_Public_Virtual_Final_New_rem_Void_Action_1_BroadcastPacketInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UNetBroadcastPacketReceiver>.NativeClassPtr, 100678316);
		NativeMethodInfoPtr_StartReceiving_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UNetBroadcastPacketReceiver>.NativeClassPtr, 100678317);
		NativeMethodInfoPtr_StopReceiving_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UNetBroadcastPacketReceiver>.NativeClassPtr, 100678318);
		NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UNetBroadcastPacketReceiver>.NativeClassPtr, 100678319);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UNetBroadcastPacketReceiver>.NativeClassPtr, 100678320);
	}

	/// <summary>
	/// Set once in the static constructor and read by the accessor of the matching property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_OnReceivedBroadcastMessage;

	private static readonly IntPtr NativeFieldInfoPtr_m_hostId;

	private static readonly IntPtr NativeFieldInfoPtr_m_buffer;

	private static readonly IntPtr NativeFieldInfoPtr_m_broadcastMessage;

	/// <summary>
	/// Method handles used by the invoke wrappers; each is set once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_OnReceivedBroadcastMessage_Public_Virtual_Final_New_add_Void_Action_1_BroadcastPacketInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnReceivedBroadcastMessage_Public_Virtual_Final_New_rem_Void_Action_1_BroadcastPacketInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartReceiving_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopReceiving_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
