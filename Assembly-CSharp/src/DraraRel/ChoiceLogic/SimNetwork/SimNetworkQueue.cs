/*
 * Wraps a native queue that keeps SimNetData messages in a linked list and has a float latency.
 * Latency is read by invoking the native getter. _Latency_k__BackingField and m_messages read and
 * write the native fields directly at the object address plus the offset. The parameterless
 * constructor allocates the native object and runs its native constructor, while the IntPtr
 * constructor only wraps an existing one. The static constructor resolves the class, runs its
 * static initialization and looks up the field and method handles before use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace DraraRel.ChoiceLogic.SimNetwork;

public class SimNetworkQueue : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr__Latency_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_m_messages;

	private static readonly IntPtr NativeMethodInfoPtr_get_Latency_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Latency_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_SimNetData_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SendRPC_Public_Virtual_Final_New_Void_Single_INetworkClient_ESimRPCTarget_Int32_Il2CppReferenceArray_1_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Boolean_Single_List_1_SimNetData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float Latency
	{
		// Calls the native getter through its handle directly, with no virtual lookup. The float
		// comes back boxed and is unboxed.
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* parameters = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Latency_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe float _Latency_k__BackingField
	{
		get
		{
			// Reads the backing field in place, bypassing the native getter. The setter below
			// writes it without invoking the native setter.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Latency_k__BackingField);
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Latency_k__BackingField)) = value;
		}
	}

	public unsafe LinkedList<SimNetData> m_messages
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_messages);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			// A stored zero becomes null; otherwise the pool supplies a wrapper for the native
			// list.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<LinkedList<SimNetData>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the write barrier, so the new list replaces the old reference as a
			// whole.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_messages), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 169504, RefRangeEnd = 169506, XrefRangeStart = 169500, XrefRangeEnd = 169504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SimNetworkQueue()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimNetworkQueue>.NativeClassPtr))
	{
		// The chained constructor has only allocated the object. This invoke runs the native
		// constructor with no arguments.
		IntPtr exc;
		IntPtr* parameters = null;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SimNetworkQueue()
	{
		Il2CppClassPointerStore<SimNetworkQueue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.ChoiceLogic.SimNetwork", "SimNetworkQueue");
		// Runs the native static initialization before field offsets or methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimNetworkQueue>.NativeClassPtr);
		// The backing field is looked up by its exact native name, angle brackets included,
		// because that is how an auto-property's backing field is named.
		NativeFieldInfoPtr__Latency_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimNetworkQueue>.NativeClassPtr, "<Latency>k__BackingField");
		NativeFieldInfoPtr_m_messages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimNetworkQueue>.NativeClassPtr, "m_messages");
		NativeMethodInfoPtr_get_Latency_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimNetworkQueue>.NativeClassPtr, 100680382);
		NativeMethodInfoPtr_set_Latency_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimNetworkQueue>.NativeClassPtr, 100680383);
		NativeMethodInfoPtr_Add_Public_Void_SimNetData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimNetworkQueue>.NativeClassPtr, 100680384);
		NativeMethodInfoPtr_SendRPC_Public_Virtual_Final_New_Void_Single_INetworkClient_ESimRPCTarget_Int32_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimNetworkQueue>.NativeClassPtr, 100680385);
		NativeMethodInfoPtr_Update_Public_Boolean_Single_List_1_SimNetData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimNetworkQueue>.NativeClassPtr, 100680386);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimNetworkQueue>.NativeClassPtr, 100680387);
	}

	/// <summary>
	/// Wraps an existing native queue; no native constructor runs.
	/// </summary>
	public SimNetworkQueue(IntPtr pointer)
		: base(pointer)
	{
	}
}
