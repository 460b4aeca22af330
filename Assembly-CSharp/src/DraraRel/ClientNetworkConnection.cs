/*
 * Proxies a native network connection that holds a server clock offset and a flag saying whether
 * that time estimate is valid. HasValidServerTimeEstimate invokes the native method and unboxes
 * its boxed bool result. Reset dispatches through the runtime class, so the most-derived native
 * override runs. The two properties do not call native methods: they read and write the fields
 * directly, at offsets looked up on each access. The static constructor must bind the class, both
 * field handles and the method handles before any of this works.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using InControl;
using UnityEngine;

namespace DraraRel;

public class ClientNetworkConnection : NetworkConnection
{
	/// <summary>
	/// Handle for the native 64-bit clock offset field that backs m_serverClockOffset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_serverClockOffset;

	/// <summary>
	/// Handle for the native bool field that backs m_haveValidTimeEstimate.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_haveValidTimeEstimate;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PeerNetworkBase_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasValidServerTimeEstimate_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetServerTimeStamp_Public_Int64_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleServerPing_Protected_Virtual_Void_Il2CppStructArray_1_Byte_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

	[CallerCount(0)]
	public unsafe bool HasValidServerTimeEstimate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = IntPtr.Zero;
		// No arguments are passed. The call is direct rather than virtual, so this fixed native
		// method always runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasValidServerTimeEstimate_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke returns value-type results boxed. Unboxing yields a pointer to the
		// bool payload, which is dereferenced here.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public override unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = IntPtr.Zero;
		// Looks up Reset on the object's runtime class first, so an override in a derived native
		// connection replaces this one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ClientNetworkConnection()
	{
		// Binding the class pointer must come first, because the field and token lookups below
		// depend on it.
		Il2CppClassPointerStore<ClientNetworkConnection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "ClientNetworkConnection");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClientNetworkConnection>.NativeClassPtr);
		// Fields are looked up by name. If the native class has no field with that name, the
		// handle is unusable, and the property accesses that rely on it fail.
		NativeFieldInfoPtr_m_serverClockOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientNetworkConnection>.NativeClassPtr, "m_serverClockOffset");
		NativeFieldInfoPtr_m_haveValidTimeEstimate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientNetworkConnection>.NativeClassPtr, "m_haveValidTimeEstimate");
		NativeMethodInfoPtr__ctor_Public_Void_PeerNetworkBase_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientNetworkConnection>.NativeClassPtr, 100678182);
		NativeMethodInfoPtr_HasValidServerTimeEstimate_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientNetworkConnection>.NativeClassPtr, 100678183);
		NativeMethodInfoPtr_GetServerTimeStamp_Public_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientNetworkConnection>.NativeClassPtr, 100678184);
		NativeMethodInfoPtr_HandleServerPing_Protected_Virtual_Void_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientNetworkConnection>.NativeClassPtr, 100678185);
		NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientNetworkConnection>.NativeClassPtr, 100678186);
	}

	/// <summary>
	/// Wraps an existing native connection without running its native constructor.
	/// </summary>
	public ClientNetworkConnection(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe long m_serverClockOffset
	{
		get
		{
			// Offset arithmetic: object base plus field offset, for example 0x2000 + 0x30 =
			// 0x2030. Eight bytes are read there as a long.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_serverClockOffset));
			return *(long*)(void*)intPtr;
		}
		set
		{
			*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_serverClockOffset)) = value;
		}
	}

	public unsafe bool m_haveValidTimeEstimate
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_haveValidTimeEstimate));
			// Reads a single bool at the field's offset. A write through the setter below changes
			// what HasValidServerTimeEstimate can report only if the native method reads this same
			// field.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_haveValidTimeEstimate)) = value;
		}
	}
}
