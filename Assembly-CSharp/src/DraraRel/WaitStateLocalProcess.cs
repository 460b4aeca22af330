/*
 * Wraps a native IL2CPP object of the DraraRel.WaitStateLocalProcess class, a
 * ControllerStateProcess holding a pause flag and a stored NetMessage. The static constructor
 * looks up the native class and the field and method handles. Properties then use those handles to
 * reach native memory. The constructor, SetParams and Update forward to native code through
 * il2cpp_runtime_invoke, and any native exception is rethrown in managed code.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using DraraRel;
using UnityEngine;

namespace DraraRel;

/// <summary>
/// Every field value lives in the native object, so this wrapper stores no managed state of its
/// own.
/// </summary>
public class WaitStateLocalProcess : ControllerStateProcess
{
	private static readonly IntPtr NativeFieldInfoPtr_m_canPause;

	private static readonly IntPtr NativeFieldInfoPtr_m_msg;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LocalController_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetParams_Public_Virtual_Void_NetMessage_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;

	public unsafe bool m_canPause
	{
		get
		{
			// A raw one-byte read at the object base plus the field offset.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaitStateLocalProcess.NativeFieldInfoPtr_m_canPause));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaitStateLocalProcess.NativeFieldInfoPtr_m_canPause)) = value;
		}
	}

	public unsafe NetMessage m_msg
	{
		get
		{
			// The field holds a native object reference; a zero pointer gives null, and any other
			// value is turned into a managed NetMessage wrapper by the object pool.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaitStateLocalProcess.NativeFieldInfoPtr_m_msg));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NetMessage>(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference stored into a heap object goes through the GC write barrier so the
			// collector tracks it; the bool field can use a plain write because it holds no
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(WaitStateLocalProcess.NativeFieldInfoPtr_m_msg)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155832, XrefRangeEnd = 155836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WaitStateLocalProcess(LocalController controller)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaitStateLocalProcess>.NativeClassPtr))
	{
		// The controller's native pointer is the single argument to the native constructor, which
		// runs after the this(IntPtr) call has allocated the object.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(WaitStateLocalProcess.NativeMethodInfoPtr__ctor_Public_Void_LocalController_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe override void SetParams(NetMessage message)
	{
		// The message's native pointer is the only argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(message);
		IntPtr intPtr = default(IntPtr);
		// Resolved against this object's runtime type, so a native override runs.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, WaitStateLocalProcess.NativeMethodInfoPtr_SetParams_Public_Virtual_Void_NetMessage_0), ((Il2CppObjectBase)this).Pointer, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155836, XrefRangeEnd = 155841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void Update()
	{
		IntPtr intPtr = default(IntPtr);
		// Also dispatched virtually, with no arguments.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, WaitStateLocalProcess.NativeMethodInfoPtr_Update_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static WaitStateLocalProcess()
	{
		// The class pointer must be set before the field and method lookups below, which all read
		// it.
		Il2CppClassPointerStore<WaitStateLocalProcess>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "WaitStateLocalProcess");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaitStateLocalProcess>.NativeClassPtr);
		WaitStateLocalProcess.NativeFieldInfoPtr_m_canPause = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitStateLocalProcess>.NativeClassPtr, "m_canPause");
		WaitStateLocalProcess.NativeFieldInfoPtr_m_msg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitStateLocalProcess>.NativeClassPtr, "m_msg");
		// The three method tokens are resolved against the loaded assembly's metadata.
		WaitStateLocalProcess.NativeMethodInfoPtr__ctor_Public_Void_LocalController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitStateLocalProcess>.NativeClassPtr, 100678805);
		WaitStateLocalProcess.NativeMethodInfoPtr_SetParams_Public_Virtual_Void_NetMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitStateLocalProcess>.NativeClassPtr, 100678806);
		WaitStateLocalProcess.NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitStateLocalProcess>.NativeClassPtr, 100678807);
	}

	/// <summary>
	/// Used when a native object already exists; it wraps the pointer without running any native
	/// constructor.
	/// </summary>
	public WaitStateLocalProcess(IntPtr pointer): base(pointer)
	{
	}
}
