/*
 * Exposes a managed proxy over a native IL2CPP object of class
 * DraraRel.ChoiceLogic.OptionGroupWrapper, forwarding each call to the native runtime. The static
 * constructor runs first: it resolves the native class and then looks up field descriptors by name
 * and method descriptors by metadata token, storing them in static pointers. Methods and property
 * getters pass those descriptors to il2cpp_runtime_invoke, rethrow any native exception as a
 * managed one, and then unbox value results or turn object pointers into pooled proxies. The m_
 * properties skip method calls and read or write the native fields directly, at offsets the
 * runtime reports.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Collections.Generic;

namespace DraraRel.ChoiceLogic;

/// <summary>
/// Holds no managed state of its own; every value lives in the native object whose pointer the base
/// class keeps, so two proxies over one pointer see the same data.
/// </summary>
public class OptionGroupWrapper : Il2CppSystem.Object
{
	/// <summary>
	/// Calls the native getter rather than reading m_logic, so whatever that getter does runs on
	/// each access.
	/// </summary>
	public unsafe OptionGroupLogic Logic
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2842, RefRangeEnd = 2844, XrefRangeStart = 2842, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded; the call only checks that this proxy still has a
			// native object before invoking.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Null is passed as the argument array because the getter takes no parameters; exc
			// receives a pointer to any exception the native code threw.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OptionGroupWrapper.NativeMethodInfoPtr_get_Logic_Public_get_OptionGroupLogic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// This must run before the result is used, since on a native throw the returned
			// pointer is not a valid object.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			OptionGroupLogic result;
			// A zero pointer becomes a null reference, so callers test for null instead of getting
			// a proxy over nothing.
			if (intPtr == default(IntPtr))
			{
				result = null;
			}
			else
			{
				// The pool hands back a proxy for this pointer, creating one through the IntPtr
				// constructor when needed.
				result = Il2CppObjectPool.Get<OptionGroupLogic>(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Backed by a native getter, not by the m_masterClient field accessor further down.
	/// </summary>
	public unsafe bool MasterClient
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OptionGroupWrapper.NativeMethodInfoPtr_get_MasterClient_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// For a bool return the runtime gives back a boxed object; unbox yields a pointer to
			// its payload, which is read as a bool.
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

		/// <summary>
		/// Forwards one network message to the native handler; a null msg reaches native code as a
		/// zero pointer, because the conversion below does not check for null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169063, XrefRangeEnd = 169066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void MessageReceived(SimNetwork.SimNetData msg)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// runtime_invoke takes an array of argument pointers; for a reference-type argument the
		// slot holds the object pointer itself, so one slot suffices here.
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(msg);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(OptionGroupWrapper.NativeMethodInfoPtr_MessageReceived_Public_Virtual_Final_New_Void_SimNetData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

		/// <summary>
		/// Returns the native net id, unboxed from the boxed int the runtime returns.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe int GetNetId()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// No arguments are passed, matching the parameterless native method.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OptionGroupWrapper.NativeMethodInfoPtr_GetNetId_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
	}

		/// <summary>
		/// A separate native method from the MasterClient getter; the two are resolved from
		/// different tokens in the static constructor.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe bool IsMasterClient()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OptionGroupWrapper.NativeMethodInfoPtr_IsMasterClient_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
	}

		/// <summary>
		/// Hands the network hub to native code, using the same single-slot argument array as
		/// MessageReceived; a null hub is sent as a zero pointer.
		/// </summary>
		[CallerCount(53)]
		[CachedScanResults(RefRangeStart = 23776, RefRangeEnd = 23829, XrefRangeStart = 23776, XrefRangeEnd = 23829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void SetNetwork(SimNetwork.SimNetHub network)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(network);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(OptionGroupWrapper.NativeMethodInfoPtr_SetNetwork_Public_Virtual_Final_New_Void_SimNetHub_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

		/// <summary>
		/// Allocates a fresh native object through the IntPtr constructor and then runs its native
		/// constructor.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 169087, RefRangeEnd = 169088, XrefRangeStart = 169075, XrefRangeEnd = 169087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe OptionGroupWrapper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OptionGroupWrapper>.NativeClassPtr))
	{
		// Without this invoke the native object would keep its zero-filled allocation state, with
		// none of its fields initialised.
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OptionGroupWrapper.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before any member is used, so every descriptor pointer below is set before a
	/// property or method reads it.
	/// </summary>
	static OptionGroupWrapper()
	{
		// The class pointer must come first, since every later lookup is made against it.
		Il2CppClassPointerStore<OptionGroupWrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.ChoiceLogic", "OptionGroupWrapper");
		// Makes sure the native class's own static initialisation has run before its fields or
		// methods are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptionGroupWrapper>.NativeClassPtr);
		// Field descriptors are found by their native names; the accessors below ask for each
		// descriptor's byte offset on every access.
		OptionGroupWrapper.NativeFieldInfoPtr_m_local = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionGroupWrapper>.NativeClassPtr, "m_local");
		OptionGroupWrapper.NativeFieldInfoPtr_m_logic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionGroupWrapper>.NativeClassPtr, "m_logic");
		OptionGroupWrapper.NativeFieldInfoPtr_m_network = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionGroupWrapper>.NativeClassPtr, "m_network");
		OptionGroupWrapper.NativeFieldInfoPtr_m_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionGroupWrapper>.NativeClassPtr, "m_timer");
		OptionGroupWrapper.NativeFieldInfoPtr_m_masterClient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionGroupWrapper>.NativeClassPtr, "m_masterClient");
		OptionGroupWrapper.NativeFieldInfoPtr_m_netId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionGroupWrapper>.NativeClassPtr, "m_netId");
		// Method descriptors are found by metadata token, which names one exact method even where
		// names alone could be ambiguous.
		OptionGroupWrapper.NativeMethodInfoPtr_get_Logic_Public_get_OptionGroupLogic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionGroupWrapper>.NativeClassPtr, 100680244);
		OptionGroupWrapper.NativeMethodInfoPtr_SendState_Public_Virtual_Final_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionGroupWrapper>.NativeClassPtr, 100680245);
		OptionGroupWrapper.NativeMethodInfoPtr_get_MasterClient_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionGroupWrapper>.NativeClassPtr, 100680246);
		OptionGroupWrapper.NativeMethodInfoPtr_StartState_Public_Virtual_Final_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionGroupWrapper>.NativeClassPtr, 100680247);
		OptionGroupWrapper.NativeMethodInfoPtr_Init_Public_Void_Int32_Int32_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionGroupWrapper>.NativeClassPtr, 100680248);
		OptionGroupWrapper.NativeMethodInfoPtr_SetLocal_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionGroupWrapper>.NativeClassPtr, 100680249);
		OptionGroupWrapper.NativeMethodInfoPtr_RequestDock_Internal_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionGroupWrapper>.NativeClassPtr, 100680250);
		OptionGroupWrapper.NativeMethodInfoPtr_Dock_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionGroupWrapper>.NativeClassPtr, 100680251);
		OptionGroupWrapper.NativeMethodInfoPtr_RequestUndock_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionGroupWrapper>.NativeClassPtr, 100680252);
		OptionGroupWrapper.NativeMethodInfoPtr_Undock_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionGroupWrapper>.NativeClassPtr, 100680253);
		OptionGroupWrapper.NativeMethodInfoPtr_RequestOverride_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionGroupWrapper>.NativeClassPtr, 100680254);
		OptionGroupWrapper.NativeMethodInfoPtr_Override_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionGroupWrapper>.NativeClassPtr, 100680255);
		OptionGroupWrapper.NativeMethodInfoPtr_MessageReceived_Public_Virtual_Final_New_Void_SimNetData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionGroupWrapper>.NativeClassPtr, 100680256);
		OptionGroupWrapper.NativeMethodInfoPtr_Update_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionGroupWrapper>.NativeClassPtr, 100680257);
		OptionGroupWrapper.NativeMethodInfoPtr_SetNetId_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionGroupWrapper>.NativeClassPtr, 100680258);
		OptionGroupWrapper.NativeMethodInfoPtr_GetNetId_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionGroupWrapper>.NativeClassPtr, 100680259);
		OptionGroupWrapper.NativeMethodInfoPtr_IsMasterClient_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionGroupWrapper>.NativeClassPtr, 100680260);
		OptionGroupWrapper.NativeMethodInfoPtr_PlayerIsLocal_Public_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionGroupWrapper>.NativeClassPtr, 100680261);
		OptionGroupWrapper.NativeMethodInfoPtr_SetNetwork_Public_Virtual_Final_New_Void_SimNetHub_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionGroupWrapper>.NativeClassPtr, 100680262);
		OptionGroupWrapper.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionGroupWrapper>.NativeClassPtr, 100680263);
	}

		/// <summary>
		/// Wraps an already existing native object without running any native constructor; the
		/// object pool and the parameterless constructor both come through here.
		/// </summary>
		public OptionGroupWrapper(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native field directly, with no native method call, so no native logic
	/// runs on access.
	/// </summary>
	public unsafe List<bool> m_local
	{
		get
		{
			// The field address is the object pointer plus the offset the runtime reports, and at
			// that address the field holds an object pointer.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionGroupWrapper.NativeFieldInfoPtr_m_local));
			IntPtr intPtr = *(IntPtr*)ptr;
			List<bool> result;
			// A zero field value is returned as null and not wrapped.
			if (intPtr == default(IntPtr))
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<bool>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier, which the collector needs for any
			// reference written into a native object; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OptionGroupWrapper.NativeFieldInfoPtr_m_local)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access to the same object the Logic getter is expected to expose, but without
	/// invoking native code.
	/// </summary>
	public unsafe OptionGroupLogic m_logic
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionGroupWrapper.NativeFieldInfoPtr_m_logic));
			IntPtr intPtr = *(IntPtr*)ptr;
			OptionGroupLogic result;
			if (intPtr == default(IntPtr))
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<OptionGroupLogic>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store uses the write barrier for the same reason as the m_local setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OptionGroupWrapper.NativeFieldInfoPtr_m_logic)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the native network field; SetNetwork sets it through a native method
	/// instead.
	/// </summary>
	public unsafe SimNetwork.SimNetHub m_network
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionGroupWrapper.NativeFieldInfoPtr_m_network));
			IntPtr intPtr = *(IntPtr*)ptr;
			SimNetwork.SimNetHub result;
			if (intPtr == default(IntPtr))
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SimNetwork.SimNetHub>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null hub is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OptionGroupWrapper.NativeFieldInfoPtr_m_network)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the stored pointer as IOptionTimer using the same pooled lookup as the other reference
	/// fields.
	/// </summary>
	public unsafe IOptionTimer m_timer
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionGroupWrapper.NativeFieldInfoPtr_m_timer));
			IntPtr intPtr = *(IntPtr*)ptr;
			IOptionTimer result;
			if (intPtr == default(IntPtr))
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IOptionTimer>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OptionGroupWrapper.NativeFieldInfoPtr_m_timer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A value-type field is read and written in place; no write barrier is needed because no
	/// object reference is stored.
	/// </summary>
	public unsafe bool m_masterClient
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionGroupWrapper.NativeFieldInfoPtr_m_masterClient));
			return *(bool*)ptr;
		}
		set
		{
			// Writes a single bool at the field offset, and this new value is what the native code
			// reads afterwards.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionGroupWrapper.NativeFieldInfoPtr_m_masterClient));
			*(bool*)ptr = value;
		}
	}

	/// <summary>
	/// Raw int storage for the net id, read and written at its runtime offset like m_masterClient.
	/// </summary>
	public unsafe int m_netId
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionGroupWrapper.NativeFieldInfoPtr_m_netId));
			return *(int*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionGroupWrapper.NativeFieldInfoPtr_m_netId));
			*(int*)ptr = value;
		}
	}

	/// <summary>
	/// Each descriptor stays zero until the static constructor assigns it, and no other code
	/// changes it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_local;

	private static readonly IntPtr NativeFieldInfoPtr_m_logic;

	private static readonly IntPtr NativeFieldInfoPtr_m_network;

	private static readonly IntPtr NativeFieldInfoPtr_m_timer;

	private static readonly IntPtr NativeFieldInfoPtr_m_masterClient;

	private static readonly IntPtr NativeFieldInfoPtr_m_netId;

	/// <summary>
	/// Method descriptors passed to il2cpp_runtime_invoke; each one pairs with the token lookup of
	/// the same name in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Logic_Public_get_OptionGroupLogic_0;

	private static readonly IntPtr NativeMethodInfoPtr_SendState_Public_Virtual_Final_New_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MasterClient_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartState_Public_Virtual_Final_New_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Int32_Int32_Boolean_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLocal_Public_Void_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RequestDock_Internal_Boolean_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dock_Public_Boolean_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RequestUndock_Internal_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Undock_Public_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RequestOverride_Internal_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Override_Public_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_MessageReceived_Public_Virtual_Final_New_Void_SimNetData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetNetId_Public_Virtual_Final_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNetId_Public_Virtual_Final_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsMasterClient_Public_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayerIsLocal_Public_Virtual_Final_New_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetNetwork_Public_Virtual_Final_New_Void_SimNetHub_0;

	/// <summary>
	/// Used only by the parameterless constructor to run the native constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
