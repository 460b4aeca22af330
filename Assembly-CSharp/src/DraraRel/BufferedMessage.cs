/*
 * Lets managed code reach a native IL2CPP object of class DraraRel.BufferedMessage: it reads and
 * writes the object's fields and calls its constructor and Recycle method. The static constructor
 * resolves the class, runs its native initializer, and stores a handle for each field and both
 * methods; every accessor and call below depends on those handles. Each field accessor adds the
 * field's runtime offset to the object's native address and reads or writes memory there. Each
 * method call passes its arguments as a pointer array to il2cpp_runtime_invoke and turns any
 * native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Photon.Pun;
using UnityEngine;

namespace DraraRel;

public class BufferedMessage : Il2CppSystem.Object
{
	public unsafe StateBufferedMessages m_parent
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_parent);
			nint val = *(nint*)value;
			// A zero pointer in the field gives null; any other value comes back as a wrapper from
			// Il2CppObjectPool rather than a raw pointer.
			return (val == 0) ? null : Il2CppObjectPool.Get<StateBufferedMessages>(val);
		}
		set
		{
			nint reference = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference is stored through il2cpp_gc_wbarrier_set_field so the IL2CPP garbage
			// collector records the new reference; a plain pointer write would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(reference, (IntPtr)((byte*)(void*)reference + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int m_id
	{
		get
		{
			// Value fields are read in place at object address plus field offset: with the object
			// at 1000 and an offset of 20, the int is read from 1020.
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_id);
			return *(int*)value;
		}
		set
		{
			// An int holds no reference, so it is written straight to memory with no write
			// barrier.
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_id);
			*(int*)value2 = value;
		}
	}

	public unsafe int m_msgType
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_msgType);
			return *(int*)value;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_msgType);
			*(int*)value2 = value;
		}
	}

	public unsafe int m_stateId
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stateId);
			return *(int*)value;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stateId);
			*(int*)value2 = value;
		}
	}

	public unsafe int m_timeStamp
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeStamp);
			return *(int*)value;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeStamp);
			*(int*)value2 = value;
		}
	}

	public unsafe Il2CppStructArray<byte> m_msg
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_msg);
			// Works like m_parent: a zero pointer gives null, and any other value gives a pooled
			// wrapper of the native byte array.
			nint val = *(nint*)value;
			return (val == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(val);
		}
		set
		{
			nint reference = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(reference, (IntPtr)((byte*)(void*)reference + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_msg)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PhotonMessageInfo m_photonInfo
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_photonInfo);
			// The struct found at the field's address is boxed with PhotonMessageInfo's native
			// class and then wrapped. There is no setter, so managed code can only read this
			// field.
			return new PhotonMessageInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PhotonMessageInfo>.NativeClassPtr, value));
		}
	}

	public unsafe int m_length
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_length);
			return *(int*)value;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_length);
			*(int*)value2 = value;
		}
	}

	/// <summary>
	/// Field handles are set once by the static constructor. The accessors ask
	/// il2cpp_field_get_offset for the offset on every call instead of caching it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_parent;

	private static readonly nint NativeFieldInfoPtr_m_id;

	private static readonly nint NativeFieldInfoPtr_m_msgType;

	private static readonly nint NativeFieldInfoPtr_m_stateId;

	private static readonly nint NativeFieldInfoPtr_m_timeStamp;

	private static readonly nint NativeFieldInfoPtr_m_msg;

	private static readonly nint NativeFieldInfoPtr_m_photonInfo;

	private static readonly nint NativeFieldInfoPtr_m_length;

	[CallerCount(101)]
	[CachedScanResults(RefRangeStart = 23023, RefRangeEnd = 23124, XrefRangeStart = 23023, XrefRangeEnd = 23124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BufferedMessage(StateBufferedMessages parent)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BufferedMessage>.NativeClassPtr))
	{
		// The base chain has already allocated a native object with il2cpp_object_new. This body
		// then runs the native constructor on that object, so the wrapper and the native instance
		// are built together.
		IntPtr exc = default(IntPtr);
		// The argument array has one slot, holding the parent's native pointer, which matches the
		// native constructor's single parameter.
		void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(parent) };
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_StateBufferedMessages_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		// A non-zero exc means the native constructor threw, and that exception is raised here as
		// a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_StateBufferedMessages_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 127582, RefRangeEnd = 127583, XrefRangeStart = 127579, XrefRangeEnd = 127582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Recycle()
	{
		IntPtr exc = default(IntPtr);
		// Recycle takes no arguments, so a null argument array is passed.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Recycle_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly nint NativeMethodInfoPtr_Recycle_Public_Void_0;

	static BufferedMessage()
	{
		// The class pointer must be resolved first, because every field and method lookup below
		// reads it.
		Il2CppClassPointerStore<BufferedMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "BufferedMessage");
		// Runs the native class initializer before any field or method of the class is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BufferedMessage>.NativeClassPtr);
		NativeFieldInfoPtr_m_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferedMessage>.NativeClassPtr, "m_parent");
		NativeFieldInfoPtr_m_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferedMessage>.NativeClassPtr, "m_id");
		NativeFieldInfoPtr_m_msgType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferedMessage>.NativeClassPtr, "m_msgType");
		NativeFieldInfoPtr_m_stateId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferedMessage>.NativeClassPtr, "m_stateId");
		NativeFieldInfoPtr_m_timeStamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferedMessage>.NativeClassPtr, "m_timeStamp");
		NativeFieldInfoPtr_m_msg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferedMessage>.NativeClassPtr, "m_msg");
		NativeFieldInfoPtr_m_photonInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferedMessage>.NativeClassPtr, "m_photonInfo");
		NativeFieldInfoPtr_m_length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferedMessage>.NativeClassPtr, "m_length");
		// Both methods are found by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_StateBufferedMessages_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferedMessage>.NativeClassPtr, 100676335);
		NativeMethodInfoPtr_Recycle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferedMessage>.NativeClassPtr, 100676336);
	}

	/// <summary>
	/// Wraps a native object that already exists at this pointer; nothing is allocated and no
	/// native constructor runs.
	/// </summary>
	public BufferedMessage(IntPtr pointer)
		: base(pointer)
	{
	}
}
