/*
 * Exposes a native IL2CPP object to managed code: a client state made of an integer index and a
 * NetMessage payload, with a shared maximum state size. Every member goes through handles that the
 * static constructor resolves first. Properties read or write the native object's memory at
 * offsets looked up from those field handles. Constructors and copy methods pass pointer arguments
 * to the native methods through il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Linq;

namespace DraraRel;

public class ClientState : Il2CppSystem.Object
{

	public static unsafe int MAX_STATE_SIZE
	{
		get
		{
			// The native call writes the static field's value into this local through its address.
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_STATE_SIZE, &value);
			return value;
		}
	}

	public unsafe int m_stateIndex
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull requires a live native object behind this proxy before
			// any memory is touched.
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field's address is the object's base pointer plus the field offset from its
			// handle, read directly as an int.
			int result = *(int*)((byte*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stateIndex));
			return result;
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stateIndex)) = value;
		}
	}

	public unsafe NetMessage m_data
	{
		get
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field holds a raw object pointer, and zero means null.
			nint dataPtr = *(nint*)((byte*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_data));
			// A non-zero pointer is turned into a managed wrapper through Il2CppObjectPool rather
			// than by building a new proxy here.
			NetMessage result = ((dataPtr != 0) ? Il2CppObjectPool.Get<NetMessage>(dataPtr) : null);
			return result;
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference;
			// a null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly nint NativeFieldInfoPtr_MAX_STATE_SIZE;

	private static readonly nint NativeFieldInfoPtr_m_stateIndex;

	private static readonly nint NativeFieldInfoPtr_m_data;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ClientState_0;

	private static readonly nint NativeMethodInfoPtr_SetIndexOnly_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Set_Public_Void_Int32_NetMessage_0;

	private static readonly nint NativeMethodInfoPtr_CopyIntoState_Private_Void_NetMessage_0;

	private static readonly nint NativeMethodInfoPtr_CopyFrom_Public_Void_ClientState_0;

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 151521, RefRangeEnd = 151529, XrefRangeStart = 151517, XrefRangeEnd = 151521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ClientState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClientState>.NativeClassPtr))
	{
		// The native method reports a thrown exception through this out pointer, which stays zero
		// on success.
		nint exception = default(nint);
		// The chained constructor has only allocated the native object, so the native
		// parameterless constructor runs here to initialise it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151529, XrefRangeEnd = 151535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ClientState(ClientState copyFrom)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClientState>.NativeClassPtr))
	{
		nint exception = default(nint);
		// Arguments are passed as an array of pointers; for a reference type each slot is the
		// object's native pointer.
		void** args = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(copyFrom)
		};
		// The instance is allocated by the chained constructor, and the native copy constructor
		// then fills it from copyFrom.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ClientState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151537, XrefRangeEnd = 151539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CopyIntoState(NetMessage state)
	{
		// Checks that this proxy wraps a native object before the argument array is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		void** args = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(state)
		};
		// Hands the message's native pointer to the native CopyIntoState on this instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyIntoState_Private_Void_NetMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151539, XrefRangeEnd = 151541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CopyFrom(ClientState other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		void** args = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(other)
		};
		// Hands other's native pointer to the native CopyFrom on this instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyFrom_Public_Void_ClientState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ClientState()
	{
		// The class pointer must be set first, because every field and method lookup below is
		// keyed on it.
		Il2CppClassPointerStore<ClientState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "ClientState");
		// Runs the native class's static initialisation so that static fields such as
		// MAX_STATE_SIZE are ready before they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClientState>.NativeClassPtr);
		// Field handles are found by name, while the method handles below are found by metadata
		// token.
		NativeFieldInfoPtr_MAX_STATE_SIZE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientState>.NativeClassPtr, "MAX_STATE_SIZE");
		NativeFieldInfoPtr_m_stateIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientState>.NativeClassPtr, "m_stateIndex");
		NativeFieldInfoPtr_m_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientState>.NativeClassPtr, "m_data");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientState>.NativeClassPtr, 100678202);
		NativeMethodInfoPtr__ctor_Public_Void_ClientState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientState>.NativeClassPtr, 100678203);
		NativeMethodInfoPtr_SetIndexOnly_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientState>.NativeClassPtr, 100678204);
		NativeMethodInfoPtr_Set_Public_Void_Int32_NetMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientState>.NativeClassPtr, 100678205);
		NativeMethodInfoPtr_CopyIntoState_Private_Void_NetMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientState>.NativeClassPtr, 100678206);
		NativeMethodInfoPtr_CopyFrom_Public_Void_ClientState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientState>.NativeClassPtr, 100678207);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the allocating
	/// constructors above chain to it after il2cpp_object_new.
	/// </summary>
	public ClientState(nint pointer)
		: base(pointer)
	{
	}
}
