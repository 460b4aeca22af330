/*
 * Proxy for the native StoryTreeManipulationProps object. It exposes the two bool fields
 * m_selected and m_highlighted by reading and writing native memory at offsets found by name when
 * the class is first used. The parameterless constructor allocates a native object and runs its
 * native constructor. The IntPtr constructor only wraps an existing one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Playables;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using static Il2CppInterop.Runtime.IL2CPP;

namespace DraraRel;

public class StoryTreeManipulationProps : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_m_selected;

	private static readonly IntPtr NativeFieldInfoPtr_m_highlighted;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool m_selected
	{
		get
		{
			// Reads the bool at the field's offset in the native object. It is a value, so the
			// setter needs no write barrier.
			return *(bool*)(IntPtr)((long)(nint)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selected));
		}
		set
		{
			*(bool*)((long)(nint)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selected)) = value;
		}
	}

	public unsafe bool m_highlighted
	{
		get
		{
			return *(bool*)(IntPtr)((long)(nint)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_highlighted));
		}
		set
		{
			*(bool*)((long)(nint)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_highlighted)) = value;
		}
	}

	/// <summary>
	/// Allocates a native instance, then runs its native constructor with no arguments; any native
	/// exception is rethrown as a managed one.
	/// </summary>
	[CallerCount(0)]
	public unsafe StoryTreeManipulationProps()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoryTreeManipulationProps>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* param_ = (IntPtr*)IntPtr.Zero.ToPointer();
		IntPtr zero = IL2CPP.il2cpp_runtime_invoke(StoryTreeManipulationProps.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static StoryTreeManipulationProps()
	{
		// The class is looked up by assembly, namespace and name. Its pointer must be stored
		// before the field and method lookups below, which use it.
		Il2CppClassPointerStore<StoryTreeManipulationProps>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "StoryTreeManipulationProps");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoryTreeManipulationProps>.NativeClassPtr);
		NativeFieldInfoPtr_m_selected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeManipulationProps>.NativeClassPtr, "m_selected");
		NativeFieldInfoPtr_m_highlighted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeManipulationProps>.NativeClassPtr, "m_highlighted");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeManipulationProps>.NativeClassPtr, 100676716);
	}

	/// <summary>
	/// Wraps an existing native object; no native allocation or constructor runs.
	/// </summary>
	public StoryTreeManipulationProps(IntPtr pointer)
		: base(pointer)
	{
	}
}
