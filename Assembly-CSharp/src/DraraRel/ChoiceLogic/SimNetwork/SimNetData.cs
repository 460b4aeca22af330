/*
 * Wraps a native message record that holds a source client, a target, an int RPC type, an object
 * array of parameters and a float time left. Properties read and write the native fields in place
 * at the object address plus the field offset. Nothing is cached on the managed side, so every get
 * sees the current native value. Both public constructors allocate a native object and then run a
 * native constructor, one empty and one copying from another record. The static constructor
 * resolves the class, runs its static initialization and looks up the field and method handles
 * before any instance is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DraraRel.ChoiceLogic.SimNetwork;

public class SimNetData : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_m_source;

	private static readonly IntPtr NativeFieldInfoPtr_m_target;

	private static readonly IntPtr NativeFieldInfoPtr_m_rpcType;

	private static readonly IntPtr NativeFieldInfoPtr_m_params;

	private static readonly IntPtr NativeFieldInfoPtr_m_timeLeft;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SimNetData_0;

	public unsafe INetworkClient m_source
	{
		get
		{
			// The field address is the object pointer plus the field offset. For example, an
			// object at 4096 with offset 16 has its reference read from 4112.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_source);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			// A stored zero becomes null. Otherwise the pool returns a wrapper for that native
			// object.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<INetworkClient>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write barrier so the garbage collector sees the new
			// reference. A null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_source), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ESimRPCTarget m_target
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_target);
			// Enum, int and float fields hold no references, so they are read and written directly
			// with no barrier.
			return *(ESimRPCTarget*)(void*)value;
		}
		set
		{
			*(ESimRPCTarget*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_target)) = value;
		}
	}

	public unsafe int m_rpcType
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rpcType);
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rpcType)) = value;
		}
	}

	public unsafe Il2CppReferenceArray<Il2CppSystem.Object> m_params
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_params);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			// As with m_source, a zero reference maps to null and anything else to a pooled
			// wrapper.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Object>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The whole array reference is replaced through the write barrier; the old array's
			// elements are not copied.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_params), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float m_timeLeft
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeLeft);
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeLeft)) = value;
		}
	}

	[CallerCount(0)]
	public unsafe SimNetData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimNetData>.NativeClassPtr))
	{
		// By this point the chained constructor has only allocated the native object. The invoke
		// below runs the native constructor body, and skipping it would leave that setup undone.
		IntPtr exc;
		IntPtr* parameters = null;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe SimNetData(SimNetData other)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimNetData>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* parameters = stackalloc IntPtr[1];
		*parameters = IL2CPP.Il2CppObjectBaseToPtr(other);
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SimNetData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SimNetData()
	{
		Il2CppClassPointerStore<SimNetData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.ChoiceLogic.SimNetwork", "SimNetData");
		// Runs the native class's static initialization before any field offsets or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimNetData>.NativeClassPtr);
		// Fields are looked up by name, so each string must match the native field name exactly.
		NativeFieldInfoPtr_m_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimNetData>.NativeClassPtr, "m_source");
		NativeFieldInfoPtr_m_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimNetData>.NativeClassPtr, "m_target");
		NativeFieldInfoPtr_m_rpcType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimNetData>.NativeClassPtr, "m_rpcType");
		NativeFieldInfoPtr_m_params = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimNetData>.NativeClassPtr, "m_params");
		NativeFieldInfoPtr_m_timeLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimNetData>.NativeClassPtr, "m_timeLeft");
		// Method handles are looked up by metadata token on the class pointer stored above.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimNetData>.NativeClassPtr, 100680380);
		NativeMethodInfoPtr__ctor_Public_Void_SimNetData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimNetData>.NativeClassPtr, 100680381);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public SimNetData(IntPtr pointer)
		: base(pointer)
	{
	}
}
