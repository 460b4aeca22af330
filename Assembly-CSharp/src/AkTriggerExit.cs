/*
 * Exposes the native AkTriggerExit class, its triggerObject field and its OnTriggerExit handler to
 * managed code. The static constructor resolves the class, the field and two methods once and
 * caches their pointers. Every member below depends on those cached pointers. The property works
 * on the field at its native offset inside the object. OnTriggerExit and the constructor pass
 * their arguments through il2cpp_runtime_invoke and convert a reported native exception into a
 * managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

public class AkTriggerExit : AkTriggerBase
{
	private static readonly IntPtr NativeFieldInfoPtr_triggerObject;
	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// Properties
	public unsafe GameObject triggerObject
	{
		get
		{
			// This reads the raw pointer stored at triggerObject's runtime offset within this
			// native object.
			IntPtr objectPointer = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AkTriggerExit.NativeFieldInfoPtr_triggerObject));
			System.IntPtr fieldPointer = *(IntPtr*)objectPointer;
			UnityEngine.GameObject result;
			// A stored zero yields null. Any other value is handed to the object pool, which
			// supplies a managed GameObject wrapper for that pointer.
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
			// Writing through the GC write barrier rather than assigning memory directly keeps the
			// collector aware of the reference now held in the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AkTriggerExit.NativeFieldInfoPtr_triggerObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Methods
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32177, XrefRangeEnd = 32210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerExit(UnityEngine.Collider in_other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// The native pointer of the exiting collider fills the single argument slot that the
		// runtime invoke call reads.
		var __args = stackalloc IntPtr[1];
		*(IntPtr*)__args = IL2CPP.Il2CppObjectBaseToPtr(in_other);
		IL2CPP.il2cpp_runtime_invoke(AkTriggerExit.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
		// A non-zero exception pointer from the native call becomes a managed exception here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AkTriggerExit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AkTriggerExit>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(AkTriggerExit.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static AkTriggerExit()
	{
		Il2CppClassPointerStore<AkTriggerExit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AkTriggerExit");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AkTriggerExit>.NativeClassPtr);
		AkTriggerExit.NativeFieldInfoPtr_triggerObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkTriggerExit>.NativeClassPtr, "triggerObject");
		AkTriggerExit.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkTriggerExit>.NativeClassPtr, 100667547);
		AkTriggerExit.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkTriggerExit>.NativeClassPtr, 100667548);
	}

	public AkTriggerExit(System.IntPtr pointer) : base(pointer)
	{
	}
}
