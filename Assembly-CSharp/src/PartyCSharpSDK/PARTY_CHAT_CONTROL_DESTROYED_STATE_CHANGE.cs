/*
 * Gives managed code a view of a runtime object that reports a chat control's destroyed state
 * change: its chat control handle, a reason and a numeric error detail. Each value can be read
 * through the runtime's own property getter or straight from its backing field in the object's
 * memory. The static constructor resolves the class, field and method pointers that every accessor
 * depends on, so it runs before any member is used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace PartyCSharpSDK;

public class PARTY_CHAT_CONTROL_DESTROYED_STATE_CHANGE : PARTY_STATE_CHANGE
{
	/// <summary>
	/// Calls the native getter with no arguments, rethrows any native exception as a managed one,
	/// then maps a zero pointer to null and any other pointer to a wrapper taken from the object
	/// pool.
	/// </summary>
	public unsafe PARTY_CHAT_CONTROL_HANDLE chatControl
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 5350, RefRangeEnd = 5357, XrefRangeStart = 5350, XrefRangeEnd = 5357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Converting the wrapper to its native pointer with the not-null variant stops the
			// call early when the wrapper holds a zero pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_chatControl_Public_get_PARTY_CHAT_CONTROL_HANDLE_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<PARTY_CHAT_CONTROL_HANDLE>(intPtr2) : null;
		}
	}

	public unsafe PARTY_DESTROYED_REASON reason
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_reason_Public_get_PARTY_DESTROYED_REASON_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The invoke call returns value types boxed, so the enum is read from the unboxed data
			// of the returned object.
			return *(PARTY_DESTROYED_REASON*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe uint errorDetail
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_errorDetail_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// As with reason, the uint comes back boxed and is read from the box's data.
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__chatControl_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__reason_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__errorDetail_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_PARTY_STATE_CHANGE_UNION_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_chatControl_Public_get_PARTY_CHAT_CONTROL_HANDLE_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_reason_Public_get_PARTY_DESTROYED_REASON_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_errorDetail_Public_get_UInt32_0;

	/// <summary>
	/// Wraps a native object that already exists; no native object is created here.
	/// </summary>
	public PARTY_CHAT_CONTROL_DESTROYED_STATE_CHANGE(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe PARTY_CHAT_CONTROL_HANDLE _chatControl_k__BackingField
	{
		get
		{
			// Reads the field without calling the getter: its address is the object pointer plus
			// the offset the runtime reports for the field.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chatControl_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<PARTY_CHAT_CONTROL_HANDLE>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing an object reference into the native object goes through the garbage
			// collector's write barrier instead of a plain memory write.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chatControl_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PARTY_DESTROYED_REASON _reason_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reason_k__BackingField));
			return *(PARTY_DESTROYED_REASON*)(void*)ptr;
		}
		// The enum is a value type with no object reference to track, so it is written directly at
		// the field's offset without a write barrier.
		set
		{
			*(PARTY_DESTROYED_REASON*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reason_k__BackingField)) = value;
		}
	}

	public unsafe uint _errorDetail_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__errorDetail_k__BackingField));
			return *(uint*)(void*)ptr;
		}
		set
		{
			*(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__errorDetail_k__BackingField)) = value;
		}
	}

	static PARTY_CHAT_CONTROL_DESTROYED_STATE_CHANGE()
	{
		// The class is found by assembly, namespace and name, then initialized so that its static
		// state is ready before fields and methods are looked up on it.
		Il2CppClassPointerStore<PARTY_CHAT_CONTROL_DESTROYED_STATE_CHANGE>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PartyCSharpSDK", "PARTY_CHAT_CONTROL_DESTROYED_STATE_CHANGE");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PARTY_CHAT_CONTROL_DESTROYED_STATE_CHANGE>.NativeClassPtr);
		// Field infos are looked up by their backing field names, and the offsets read from them
		// are used by the accessors below.
		NativeFieldInfoPtr__chatControl_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_CHAT_CONTROL_DESTROYED_STATE_CHANGE>.NativeClassPtr, "<chatControl>k__BackingField");
		NativeFieldInfoPtr__reason_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_CHAT_CONTROL_DESTROYED_STATE_CHANGE>.NativeClassPtr, "<reason>k__BackingField");
		NativeFieldInfoPtr__errorDetail_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARTY_CHAT_CONTROL_DESTROYED_STATE_CHANGE>.NativeClassPtr, "<errorDetail>k__BackingField");
		// Method infos are resolved by metadata token against the class pointer, not by name.
		NativeMethodInfoPtr__ctor_Internal_Void_PARTY_STATE_CHANGE_UNION_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_CHAT_CONTROL_DESTROYED_STATE_CHANGE>.NativeClassPtr, 100669035);
		NativeMethodInfoPtr_get_chatControl_Public_get_PARTY_CHAT_CONTROL_HANDLE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_CHAT_CONTROL_DESTROYED_STATE_CHANGE>.NativeClassPtr, 100669036);
		NativeMethodInfoPtr_get_reason_Public_get_PARTY_DESTROYED_REASON_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_CHAT_CONTROL_DESTROYED_STATE_CHANGE>.NativeClassPtr, 100669037);
		NativeMethodInfoPtr_get_errorDetail_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARTY_CHAT_CONTROL_DESTROYED_STATE_CHANGE>.NativeClassPtr, 100669038);
	}
}
