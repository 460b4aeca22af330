/*
 * Exposes a native runtime object of class SerialisedContent in Assembly-CSharp's DraraRel
 * namespace to managed code, with read and write access to four of its fields. The static
 * constructor looks up the native class and its field handles once. Each property then adds its
 * field's offset to the object's native address and reads or writes memory there. Reference fields
 * are written through the garbage-collector write barrier and read back as pooled wrappers, with a
 * zero pointer returned as null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace DraraRel;

[Serializable]
public sealed class SerialisedContent : Il2CppSystem.ValueType
{
	/// <summary>
	/// Backed by a byte so its size matches the native field that m_type reads and writes;
	/// Undefined has the value 0.
	/// </summary>
	public enum Type : byte
	{
		Undefined,
		Content,
		Compound,
		Condition
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_type;

	private static readonly IntPtr NativeFieldInfoPtr_m_content;

	private static readonly IntPtr NativeFieldInfoPtr_m_children;

	private static readonly IntPtr NativeFieldInfoPtr_m_conditions;

	private static readonly IntPtr NativeMethodInfoPtr_AddChild_Public_Void_Int32_0;

	public unsafe Type m_type
	{
		get
		{
			// The byte-sized cast reads exactly the enum's storage at the field offset within the
			// native object.
			return *(Type*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_type));
		}
		set
		{
			*(Type*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_type)) = value;
		}
	}

	public unsafe List<ContentAtom> m_content
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_content));
			// A zero pointer means the native list is absent, so null is returned instead of a
			// wrapper; otherwise the object pool supplies a wrapper for that native list.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<ContentAtom>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the write barrier, not as a raw pointer write, keeps the collector
			// aware of the new reference; Il2CppObjectBaseToPtr is used for value, so a null value
			// can be stored to clear the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_content)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<int> m_children
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_children));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<int>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_children)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<string> m_conditions
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_conditions));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<string>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_conditions)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static SerialisedContent()
	{
		// Must run first, because the class initialisation and every field lookup below take this
		// class pointer.
		Il2CppClassPointerStore<SerialisedContent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "SerialisedContent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerialisedContent>.NativeClassPtr);
		NativeFieldInfoPtr_m_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerialisedContent>.NativeClassPtr, "m_type");
		NativeFieldInfoPtr_m_content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerialisedContent>.NativeClassPtr, "m_content");
		NativeFieldInfoPtr_m_children = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerialisedContent>.NativeClassPtr, "m_children");
		NativeFieldInfoPtr_m_conditions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerialisedContent>.NativeClassPtr, "m_conditions");
		NativeMethodInfoPtr_AddChild_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerialisedContent>.NativeClassPtr, 100675003);
	}

	/// <summary>
	/// Wraps an already existing native object at pointer without allocating a new one.
	/// </summary>
	public SerialisedContent(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance of the class and wraps it; its fields are never set here.
	/// </summary>
	public SerialisedContent()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerialisedContent>.NativeClassPtr))
	{
	}
}
