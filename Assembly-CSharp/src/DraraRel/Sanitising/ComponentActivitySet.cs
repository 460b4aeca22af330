/*
 * Wraps a native object that holds a Behaviour reference and a one-byte flag, and can run a native
 * Apply step on them. The static constructor resolves the native class, both fields and the
 * methods once. The properties then read and write the object's native memory at the resolved
 * field offsets, while Apply calls into the native method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel.Sanitising;

public class ComponentActivitySet : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_m_comp;

	private static readonly IntPtr NativeFieldInfoPtr_m_enabled;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Behaviour_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Virtual_Final_New_Boolean_0;

	[CallerCount(0)]
	public unsafe virtual bool Apply()
	{
		// The result is discarded; the call stops a wrapper with no native object before the
		// invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = default(IntPtr).ToPointer();
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Apply_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
		// A nonzero exception pointer from the native call becomes a managed exception here,
		// before the return value is read.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native call returns a boxed bool, and unboxing gives a pointer to its payload.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	static ComponentActivitySet()
	{
		// The class pointer must be stored before the lookups below, since each one takes it.
		Il2CppClassPointerStore<ComponentActivitySet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Sanitising", "ComponentActivitySet");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ComponentActivitySet>.NativeClassPtr);
		NativeFieldInfoPtr_m_comp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentActivitySet>.NativeClassPtr, "m_comp");
		NativeFieldInfoPtr_m_enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentActivitySet>.NativeClassPtr, "m_enabled");
		NativeMethodInfoPtr__ctor_Public_Void_Behaviour_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentActivitySet>.NativeClassPtr, 100680729);
		NativeMethodInfoPtr_Apply_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentActivitySet>.NativeClassPtr, 100680730);
	}

	public ComponentActivitySet(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Behaviour m_comp
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_comp);
			IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr);
			// A zero pointer in the field maps to null; otherwise the pool returns a wrapper for
			// that object.
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Behaviour>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Stored through the GC write barrier so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_comp)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe bool m_enabled
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enabled);
			// The flag occupies one byte; any nonzero byte reads as true.
			return *(sbyte*)(void*)intPtr != 0;
		}
		// Writes exactly 1 or 0, so the getter reads back the same value.
		set
		{
			*(sbyte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enabled)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}
}
