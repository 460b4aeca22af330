/*
 * Exposes the native AkTriggerEnter class, its triggerObject field and its OnTriggerEnter handler
 * to managed code. The static constructor resolves the class, the field and two methods once and
 * caches their pointers. Every member below depends on those cached pointers. The property reads
 * and writes the field directly at its native offset. The handler and the constructor forward
 * their calls through il2cpp_runtime_invoke and check the returned exception pointer afterwards.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

public class AkTriggerEnter : AkTriggerBase
{
	private static readonly IntPtr NativeFieldInfoPtr_triggerObject;
	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// Properties
	public unsafe GameObject triggerObject
	{
		get
		{
			// The field's address is the object's base pointer plus the field offset reported by
			// the runtime, and the value stored there is itself a pointer to a GameObject.
			IntPtr objectPointer = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AkTriggerEnter.NativeFieldInfoPtr_triggerObject));
			System.IntPtr fieldPointer = *(IntPtr*)objectPointer;
			UnityEngine.GameObject result;
			// A zero pointer means the native field is unset, so the getter returns null and skips
			// asking the pool for a wrapper.
			if (fieldPointer == System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.GameObject>(fieldPointer);
			}
			return result;
		}
		set
		{
			var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier rather than a raw
			// pointer write, so the collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AkTriggerEnter.NativeFieldInfoPtr_triggerObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Methods
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32144, XrefRangeEnd = 32177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter(UnityEngine.Collider in_other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// The handler takes one argument, so a one-slot stack buffer holds the collider's native
		// pointer for the invoke call to read.
		var __args = stackalloc IntPtr[1];
		*(IntPtr*)__args = IL2CPP.Il2CppObjectBaseToPtr(in_other);
		IL2CPP.il2cpp_runtime_invoke(AkTriggerEnter.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
		// If the native handler threw, the exception pointer is non-zero and is rethrown here as a
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AkTriggerEnter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AkTriggerEnter>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(AkTriggerEnter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static AkTriggerEnter()
	{
		Il2CppClassPointerStore<AkTriggerEnter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AkTriggerEnter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AkTriggerEnter>.NativeClassPtr);
		AkTriggerEnter.NativeFieldInfoPtr_triggerObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkTriggerEnter>.NativeClassPtr, "triggerObject");
		AkTriggerEnter.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkTriggerEnter>.NativeClassPtr, 100667545);
		AkTriggerEnter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkTriggerEnter>.NativeClassPtr, 100667546);
	}

	public AkTriggerEnter(System.IntPtr pointer) : base(pointer)
	{
	}
}
