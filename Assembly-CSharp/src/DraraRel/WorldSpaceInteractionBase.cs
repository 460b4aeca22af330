/*
 * Wraps a native IL2CPP world-space interaction class that holds a Collider reference. Its static
 * constructor caches the class, field and method handles. The m_collider property uses those
 * handles to read and write the field directly in native memory.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel;

public class WorldSpaceInteractionBase : InteractionBase
{
	private static readonly IntPtr NativeFieldInfoPtr_m_collider;

	private static readonly IntPtr NativeMethodInfoPtr_CursorOver_Public_Virtual_Boolean_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	public unsafe Collider m_collider
	{
		get
		{
			// Adds the runtime field offset to the native object address, and throws if there is
			// no native object.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_collider));
			IntPtr intPtr = *(IntPtr*)fieldAddress;
			// A zero pointer yields null, while any other pointer is mapped to a pooled Collider
			// wrapper.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Collider>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write barrier so the garbage collector tracks the new
			// Collider reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_collider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WorldSpaceInteractionBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldSpaceInteractionBase>.NativeClassPtr))
	{
		// Runs the native constructor on the object that the chained constructor just allocated,
		// and any native exception surfaces on the next line.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static WorldSpaceInteractionBase()
	{
		// The class pointer must be set before initialisation and the handle lookups, which all
		// depend on it.
		Il2CppClassPointerStore<WorldSpaceInteractionBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "WorldSpaceInteractionBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldSpaceInteractionBase>.NativeClassPtr);
		NativeFieldInfoPtr_m_collider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpaceInteractionBase>.NativeClassPtr, "m_collider");
		NativeMethodInfoPtr_CursorOver_Public_Virtual_Boolean_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpaceInteractionBase>.NativeClassPtr, 100675318);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpaceInteractionBase>.NativeClassPtr, 100675319);
	}

	/// <summary>
	/// Adopts an existing native pointer and passes it up the base chain unchanged.
	/// </summary>
	public WorldSpaceInteractionBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
