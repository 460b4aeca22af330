/*
 * Wraps a native component object so managed code can reach its fields and methods through the
 * IL2CPP runtime. Each property finds its native field from a handle and reads or writes it in
 * place. Each method forwards to a native method through il2cpp_runtime_invoke and then rethrows
 * any native exception as a managed one. The static constructor resolves the class, the field
 * handles and the method handles once, and every accessor depends on them, so it must finish
 * before any member is used. Reference fields go through the object pool on read and a GC write
 * barrier on write, while Vector3 fields are copied straight from memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace DraraRel;

/// <summary>
/// Managed view of the native class of the same name. The class declares no instance fields of its
/// own here, so two wrappers of one native object see the same field values.
/// </summary>
public class StoryTreeDoubleZLink : StoryTreeConnectionRepresentation
{
	/// <summary>
	/// Nothing is cached on the managed side: every get reads the native slot again, so a change
	/// made by native code shows up on the next read.
	/// </summary>
	public unsafe Image m_horizontal_1
	{
		get
		{
			// The field address is the native object's address plus the field's offset taken from
			// its handle. For example, an object at address B with offset 0x20 is read at B+0x20.
			// The value stored there is itself an object pointer.
			IntPtr fieldPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(StoryTreeDoubleZLink.NativeFieldInfoPtr_m_horizontal_1));
			// A zero pointer means the native field holds no object, so the getter returns null.
			// Otherwise the pool hands back a managed Image wrapper for that pointer.
			return (fieldPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(fieldPtr);
		}
		set
		{
			// The object's base address is needed twice: as the owner passed to the barrier and as
			// the starting point for the slot address.
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field instead of a raw pointer write tells
			// the native garbage collector about the new reference. What gets stored is the
			// value's native pointer, not the managed wrapper.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(StoryTreeDoubleZLink.NativeFieldInfoPtr_m_horizontal_1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-read, pool-wrap and write-barrier pattern as m_horizontal_1, against its own
	/// handle. Swapping handles between properties would make one property read another field's
	/// slot.
	/// </summary>
	public unsafe Image m_horizontal_2
	{
		get
		{
			// Only the handle differs from m_horizontal_1's getter. The offset is fetched again on
			// each access rather than stored.
			IntPtr fieldPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(StoryTreeDoubleZLink.NativeFieldInfoPtr_m_horizontal_2));
			return (fieldPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(fieldPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(StoryTreeDoubleZLink.NativeFieldInfoPtr_m_horizontal_2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Independent native Image slot, reached the same way as the other horizontal fields.
	/// </summary>
	public unsafe Image m_horizontal_3
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(StoryTreeDoubleZLink.NativeFieldInfoPtr_m_horizontal_3));
			return (fieldPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(fieldPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(StoryTreeDoubleZLink.NativeFieldInfoPtr_m_horizontal_3)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as the horizontal properties above. Reading it never touches the other slots.
	/// </summary>
	public unsafe Image m_horizontal_4
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(StoryTreeDoubleZLink.NativeFieldInfoPtr_m_horizontal_4));
			return (fieldPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(fieldPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(StoryTreeDoubleZLink.NativeFieldInfoPtr_m_horizontal_4)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image reference slot with its own handle. Setting it replaces only this field's pointer.
	/// </summary>
	public unsafe Image m_vertical
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(StoryTreeDoubleZLink.NativeFieldInfoPtr_m_vertical));
			return (fieldPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(fieldPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(StoryTreeDoubleZLink.NativeFieldInfoPtr_m_vertical)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Separate slot from m_vertical even though the two names differ only by a digit. Each
	/// property is tied to exactly one handle.
	/// </summary>
	public unsafe Image m_vertical2
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(StoryTreeDoubleZLink.NativeFieldInfoPtr_m_vertical2));
			return (fieldPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(fieldPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(StoryTreeDoubleZLink.NativeFieldInfoPtr_m_vertical2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// First of the corner Image slots. Get returns null while the native field is empty.
	/// </summary>
	public unsafe Image m_corner_1
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(StoryTreeDoubleZLink.NativeFieldInfoPtr_m_corner_1));
			return (fieldPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(fieldPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(StoryTreeDoubleZLink.NativeFieldInfoPtr_m_corner_1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Corner Image slot read and written through its own handle with a write barrier.
	/// </summary>
	public unsafe Image m_corner_2
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(StoryTreeDoubleZLink.NativeFieldInfoPtr_m_corner_2));
			return (fieldPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(fieldPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(StoryTreeDoubleZLink.NativeFieldInfoPtr_m_corner_2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Corner Image slot. Its access pattern is identical to m_corner_1.
	/// </summary>
	public unsafe Image m_corner_3
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(StoryTreeDoubleZLink.NativeFieldInfoPtr_m_corner_3));
			return (fieldPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(fieldPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(StoryTreeDoubleZLink.NativeFieldInfoPtr_m_corner_3)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Last of the corner Image slots, reached through NativeFieldInfoPtr_m_corner_4.
	/// </summary>
	public unsafe Image m_corner_4
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(StoryTreeDoubleZLink.NativeFieldInfoPtr_m_corner_4));
			return (fieldPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(fieldPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(StoryTreeDoubleZLink.NativeFieldInfoPtr_m_corner_4)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each _thin Image field is a separate native slot that pairs by name with one of the fields
	/// above. It is reached the same way, through its own handle.
	/// </summary>
	public unsafe Image m_horizontal_1_thin
	{
		get
		{
			// Read at the object's address plus this field's own offset, not the offset of
			// m_horizontal_1.
			IntPtr fieldPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(StoryTreeDoubleZLink.NativeFieldInfoPtr_m_horizontal_1_thin));
			return (fieldPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(fieldPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(StoryTreeDoubleZLink.NativeFieldInfoPtr_m_horizontal_1_thin)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Thin counterpart slot, handled like the other Image reference fields.
	/// </summary>
	public unsafe Image m_horizontal_2_thin
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(StoryTreeDoubleZLink.NativeFieldInfoPtr_m_horizontal_2_thin));
			return (fieldPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(fieldPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(StoryTreeDoubleZLink.NativeFieldInfoPtr_m_horizontal_2_thin)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Thin counterpart slot. A null read means nothing is assigned natively.
	/// </summary>
	public unsafe Image m_horizontal_3_thin
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(StoryTreeDoubleZLink.NativeFieldInfoPtr_m_horizontal_3_thin));
			return (fieldPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(fieldPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(StoryTreeDoubleZLink.NativeFieldInfoPtr_m_horizontal_3_thin)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Thin counterpart slot, written through the GC write barrier like every reference property
	/// here.
	/// </summary>
	public unsafe Image m_horizontal_4_thin
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(StoryTreeDoubleZLink.NativeFieldInfoPtr_m_horizontal_4_thin));
			return (fieldPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(fieldPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(StoryTreeDoubleZLink.NativeFieldInfoPtr_m_horizontal_4_thin)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Thin counterpart of m_vertical, with its own handle.
	/// </summary>
	public unsafe Image m_vertical_thin
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(StoryTreeDoubleZLink.NativeFieldInfoPtr_m_vertical_thin));
			return (fieldPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(fieldPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(StoryTreeDoubleZLink.NativeFieldInfoPtr_m_vertical_thin)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Thin counterpart of m_vertical2.
	/// </summary>
	public unsafe Image m_vertical2_thin
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(StoryTreeDoubleZLink.NativeFieldInfoPtr_m_vertical2_thin));
			return (fieldPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(fieldPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(StoryTreeDoubleZLink.NativeFieldInfoPtr_m_vertical2_thin)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Thin counterpart of m_corner_1.
	/// </summary>
	public unsafe Image m_corner_1_thin
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(StoryTreeDoubleZLink.NativeFieldInfoPtr_m_corner_1_thin));
			return (fieldPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(fieldPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(StoryTreeDoubleZLink.NativeFieldInfoPtr_m_corner_1_thin)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Thin counterpart of m_corner_2.
	/// </summary>
	public unsafe Image m_corner_2_thin
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(StoryTreeDoubleZLink.NativeFieldInfoPtr_m_corner_2_thin));
			return (fieldPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(fieldPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(StoryTreeDoubleZLink.NativeFieldInfoPtr_m_corner_2_thin)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Thin counterpart of m_corner_3.
	/// </summary>
	public unsafe Image m_corner_3_thin
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(StoryTreeDoubleZLink.NativeFieldInfoPtr_m_corner_3_thin));
			return (fieldPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(fieldPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(StoryTreeDoubleZLink.NativeFieldInfoPtr_m_corner_3_thin)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Thin counterpart of m_corner_4.
	/// </summary>
	public unsafe Image m_corner_4_thin
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(StoryTreeDoubleZLink.NativeFieldInfoPtr_m_corner_4_thin));
			return (fieldPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(fieldPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(StoryTreeDoubleZLink.NativeFieldInfoPtr_m_corner_4_thin)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image reference slot with the same get and set mechanics as the line pieces.
	/// </summary>
	public unsafe Image m_arrow
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(StoryTreeDoubleZLink.NativeFieldInfoPtr_m_arrow));
			return (fieldPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(fieldPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(StoryTreeDoubleZLink.NativeFieldInfoPtr_m_arrow)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Material reference, so the pool is asked for a Material wrapper instead of an Image wrapper.
	/// </summary>
	public unsafe Material m_gradientMaterial
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(StoryTreeDoubleZLink.NativeFieldInfoPtr_m_gradientMaterial));
			return (fieldPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(fieldPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(StoryTreeDoubleZLink.NativeFieldInfoPtr_m_gradientMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector3 is a value type stored inline in the native object, so get copies its bytes out and
	/// set copies them in. No write barrier is needed because no object reference is stored.
	/// </summary>
	public unsafe Vector3 m_mid1
	{
		get
		{
			// The getter returns a copy. Changing its x, y or z leaves the native field unchanged
			// until the whole value is assigned back through the setter.
			return *(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(StoryTreeDoubleZLink.NativeFieldInfoPtr_m_mid1));
		}
		set
		{
			*(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(StoryTreeDoubleZLink.NativeFieldInfoPtr_m_mid1)) = value;
		}
	}

	/// <summary>
	/// Inline Vector3 slot, read and written by direct memory copy like m_mid1.
	/// </summary>
	public unsafe Vector3 m_mid2
	{
		get
		{
			return *(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(StoryTreeDoubleZLink.NativeFieldInfoPtr_m_mid2));
		}
		set
		{
			*(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(StoryTreeDoubleZLink.NativeFieldInfoPtr_m_mid2)) = value;
		}
	}

	/// <summary>
	/// Inline Vector3 slot. Its offset comes from its own handle.
	/// </summary>
	public unsafe Vector3 m_mid3
	{
		get
		{
			return *(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(StoryTreeDoubleZLink.NativeFieldInfoPtr_m_mid3));
		}
		set
		{
			*(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(StoryTreeDoubleZLink.NativeFieldInfoPtr_m_mid3)) = value;
		}
	}

	/// <summary>
	/// Inline Vector3 slot. A write overwrites all three components at once.
	/// </summary>
	public unsafe Vector3 m_mid4
	{
		get
		{
			return *(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(StoryTreeDoubleZLink.NativeFieldInfoPtr_m_mid4));
		}
		set
		{
			*(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(StoryTreeDoubleZLink.NativeFieldInfoPtr_m_mid4)) = value;
		}
	}

	/// <summary>
	/// Transform reference, wrapped through the pool as a Transform.
	/// </summary>
	public unsafe Transform m_midPoint
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(StoryTreeDoubleZLink.NativeFieldInfoPtr_m_midPoint));
			return (fieldPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(fieldPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(StoryTreeDoubleZLink.NativeFieldInfoPtr_m_midPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native field separate from m_gradientMaterial. Setting one of the two leaves the other
	/// unchanged.
	/// </summary>
	public unsafe Material m_gradientMaterialInstance
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(StoryTreeDoubleZLink.NativeFieldInfoPtr_m_gradientMaterialInstance));
			return (fieldPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(fieldPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(StoryTreeDoubleZLink.NativeFieldInfoPtr_m_gradientMaterialInstance)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Opaque runtime field descriptors filled by name in the static constructor. Accessors turn
	/// each one into a byte offset on every call through il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_kCornerRadius;

	private static readonly IntPtr NativeFieldInfoPtr_m_horizontal_1;

	private static readonly IntPtr NativeFieldInfoPtr_m_horizontal_2;

	private static readonly IntPtr NativeFieldInfoPtr_m_horizontal_3;

	private static readonly IntPtr NativeFieldInfoPtr_m_horizontal_4;

	private static readonly IntPtr NativeFieldInfoPtr_m_vertical;

	private static readonly IntPtr NativeFieldInfoPtr_m_vertical2;

	private static readonly IntPtr NativeFieldInfoPtr_m_corner_1;

	private static readonly IntPtr NativeFieldInfoPtr_m_corner_2;

	private static readonly IntPtr NativeFieldInfoPtr_m_corner_3;

	private static readonly IntPtr NativeFieldInfoPtr_m_corner_4;

	private static readonly IntPtr NativeFieldInfoPtr_m_horizontal_1_thin;

	private static readonly IntPtr NativeFieldInfoPtr_m_horizontal_2_thin;

	private static readonly IntPtr NativeFieldInfoPtr_m_horizontal_3_thin;

	private static readonly IntPtr NativeFieldInfoPtr_m_horizontal_4_thin;

	private static readonly IntPtr NativeFieldInfoPtr_m_vertical_thin;

	private static readonly IntPtr NativeFieldInfoPtr_m_vertical2_thin;

	private static readonly IntPtr NativeFieldInfoPtr_m_corner_1_thin;

	private static readonly IntPtr NativeFieldInfoPtr_m_corner_2_thin;

	private static readonly IntPtr NativeFieldInfoPtr_m_corner_3_thin;

	private static readonly IntPtr NativeFieldInfoPtr_m_corner_4_thin;

	private static readonly IntPtr NativeFieldInfoPtr_m_arrow;

	private static readonly IntPtr NativeFieldInfoPtr_m_gradientMaterial;

	private static readonly IntPtr NativeFieldInfoPtr_m_mid1;

	private static readonly IntPtr NativeFieldInfoPtr_m_mid2;

	private static readonly IntPtr NativeFieldInfoPtr_m_mid3;

	private static readonly IntPtr NativeFieldInfoPtr_m_mid4;

	private static readonly IntPtr NativeFieldInfoPtr_m_midPoint;

	private static readonly IntPtr NativeFieldInfoPtr_m_gradientMaterialInstance;

	/// <summary>
	/// Method descriptors resolved by token in the static constructor. Each wrapper passes its
	/// descriptor to il2cpp_runtime_invoke or to the virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetImagesColour_Protected_Virtual_Void_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetImagesThickness_Protected_Virtual_Void_Thickness_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLinkEndColor_Protected_Virtual_Void_StoryTreeConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetArrowColour_Private_Void_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLineGradient_Private_Void_Color_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisableLineGradient_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetGradientMaterialInstance_Private_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetGradientMaterialProps_Private_Void_Color_Color_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// A static field has no per-object address to offset from, so its value is copied out by
	/// il2cpp_field_static_get_value. The property has no setter.
	/// </summary>
	public static unsafe float kCornerRadius
	{
		get
		{
			float result;
			// The runtime writes the field's bytes into result's address, so the local's type has
			// to match the native float field's size.
			IL2CPP.il2cpp_field_static_get_value(StoryTreeDoubleZLink.NativeFieldInfoPtr_kCornerRadius, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Wraps an existing native object by its pointer without running any native constructor. The
	/// parameterless constructor below chains to it after allocating.
	/// </summary>
	public StoryTreeDoubleZLink(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Forwards to the native method with virtual dispatch, passing the link's native pointer as
	/// the single argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130855, XrefRangeEnd = 130868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SetLinkEndColor(StoryTreeConnection link)
	{
		// The result is discarded. The call serves only as the not-null check on this wrapper
		// before any native work starts.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer and stays zero when the call completes normally.
		IntPtr intPtr = default(IntPtr);
		// Native invoke takes an array of argument pointers. A one-slot stack buffer holds the
		// link's pointer and lives only for this call.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(link);
		// il2cpp_object_get_virtual_method first resolves the handle against the object's actual
		// runtime class, so a derived class's override runs instead of always this class's body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StoryTreeDoubleZLink.NativeMethodInfoPtr_SetLinkEndColor_Protected_Virtual_Void_StoryTreeConnection_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		// A non-zero exception pointer is raised here as a managed exception, so callers see
		// native failures as ordinary throws.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes no arguments, so null is passed as the argument array. The handle is invoked directly
	/// without a virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130881, XrefRangeEnd = 130882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DisableLineGradient()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(StoryTreeDoubleZLink.NativeMethodInfoPtr_DisableLineGradient_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// The exception check has to follow the invoke so that a native failure is not silently
		// ignored.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns a Material produced by the native method. The object pointer comes back as the
	/// invoke result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 130904, RefRangeEnd = 130905, XrefRangeStart = 130882, XrefRangeEnd = 130904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Material GetGradientMaterialInstance()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// For a reference return type, the invoke result is the returned object's pointer itself.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(StoryTreeDoubleZLink.NativeMethodInfoPtr_GetGradientMaterialInstance_Private_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Exceptions are checked before the result is used. A zero pointer then maps to null, and
		// any other pointer gets a Material wrapper from the pool.
		return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(ptr);
	}

	/// <summary>
	/// Runs the native method body on this object non-virtually, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130926, XrefRangeEnd = 130942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(StoryTreeDoubleZLink.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native object. The chained constructor allocates it with il2cpp_object_new and
	/// wraps the pointer, then the body runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130942, XrefRangeEnd = 130948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StoryTreeDoubleZLink() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoryTreeDoubleZLink>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The native constructor can only run after allocation, because it needs the object
		// pointer that the chained call produced.
		IL2CPP.il2cpp_runtime_invoke(StoryTreeDoubleZLink.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before the class is first used, and fills every handle that the properties and
	/// methods rely on.
	/// </summary>
	static StoryTreeDoubleZLink()
	{
		// Finds the native class by assembly, namespace and class name. Every later lookup takes
		// this pointer, so it has to come first.
		Il2CppClassPointerStore<StoryTreeDoubleZLink>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "StoryTreeDoubleZLink");
		// Initializes the native class so that its static setup has run before static fields such
		// as kCornerRadius are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoryTreeDoubleZLink>.NativeClassPtr);
		// Field handles are found by their native field names, so each string must match the
		// native field exactly.
		StoryTreeDoubleZLink.NativeFieldInfoPtr_kCornerRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeDoubleZLink>.NativeClassPtr, "kCornerRadius");
		StoryTreeDoubleZLink.NativeFieldInfoPtr_m_horizontal_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeDoubleZLink>.NativeClassPtr, "m_horizontal_1");
		StoryTreeDoubleZLink.NativeFieldInfoPtr_m_horizontal_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeDoubleZLink>.NativeClassPtr, "m_horizontal_2");
		StoryTreeDoubleZLink.NativeFieldInfoPtr_m_horizontal_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeDoubleZLink>.NativeClassPtr, "m_horizontal_3");
		StoryTreeDoubleZLink.NativeFieldInfoPtr_m_horizontal_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeDoubleZLink>.NativeClassPtr, "m_horizontal_4");
		StoryTreeDoubleZLink.NativeFieldInfoPtr_m_vertical = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeDoubleZLink>.NativeClassPtr, "m_vertical");
		StoryTreeDoubleZLink.NativeFieldInfoPtr_m_vertical2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeDoubleZLink>.NativeClassPtr, "m_vertical2");
		StoryTreeDoubleZLink.NativeFieldInfoPtr_m_corner_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeDoubleZLink>.NativeClassPtr, "m_corner_1");
		StoryTreeDoubleZLink.NativeFieldInfoPtr_m_corner_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeDoubleZLink>.NativeClassPtr, "m_corner_2");
		StoryTreeDoubleZLink.NativeFieldInfoPtr_m_corner_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeDoubleZLink>.NativeClassPtr, "m_corner_3");
		StoryTreeDoubleZLink.NativeFieldInfoPtr_m_corner_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeDoubleZLink>.NativeClassPtr, "m_corner_4");
		StoryTreeDoubleZLink.NativeFieldInfoPtr_m_horizontal_1_thin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeDoubleZLink>.NativeClassPtr, "m_horizontal_1_thin");
		StoryTreeDoubleZLink.NativeFieldInfoPtr_m_horizontal_2_thin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeDoubleZLink>.NativeClassPtr, "m_horizontal_2_thin");
		StoryTreeDoubleZLink.NativeFieldInfoPtr_m_horizontal_3_thin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeDoubleZLink>.NativeClassPtr, "m_horizontal_3_thin");
		StoryTreeDoubleZLink.NativeFieldInfoPtr_m_horizontal_4_thin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeDoubleZLink>.NativeClassPtr, "m_horizontal_4_thin");
		StoryTreeDoubleZLink.NativeFieldInfoPtr_m_vertical_thin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeDoubleZLink>.NativeClassPtr, "m_vertical_thin");
		StoryTreeDoubleZLink.NativeFieldInfoPtr_m_vertical2_thin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeDoubleZLink>.NativeClassPtr, "m_vertical2_thin");
		StoryTreeDoubleZLink.NativeFieldInfoPtr_m_corner_1_thin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeDoubleZLink>.NativeClassPtr, "m_corner_1_thin");
		StoryTreeDoubleZLink.NativeFieldInfoPtr_m_corner_2_thin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeDoubleZLink>.NativeClassPtr, "m_corner_2_thin");
		StoryTreeDoubleZLink.NativeFieldInfoPtr_m_corner_3_thin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeDoubleZLink>.NativeClassPtr, "m_corner_3_thin");
		StoryTreeDoubleZLink.NativeFieldInfoPtr_m_corner_4_thin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeDoubleZLink>.NativeClassPtr, "m_corner_4_thin");
		StoryTreeDoubleZLink.NativeFieldInfoPtr_m_arrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeDoubleZLink>.NativeClassPtr, "m_arrow");
		StoryTreeDoubleZLink.NativeFieldInfoPtr_m_gradientMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeDoubleZLink>.NativeClassPtr, "m_gradientMaterial");
		StoryTreeDoubleZLink.NativeFieldInfoPtr_m_mid1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeDoubleZLink>.NativeClassPtr, "m_mid1");
		StoryTreeDoubleZLink.NativeFieldInfoPtr_m_mid2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeDoubleZLink>.NativeClassPtr, "m_mid2");
		StoryTreeDoubleZLink.NativeFieldInfoPtr_m_mid3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeDoubleZLink>.NativeClassPtr, "m_mid3");
		StoryTreeDoubleZLink.NativeFieldInfoPtr_m_mid4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeDoubleZLink>.NativeClassPtr, "m_mid4");
		StoryTreeDoubleZLink.NativeFieldInfoPtr_m_midPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeDoubleZLink>.NativeClassPtr, "m_midPoint");
		StoryTreeDoubleZLink.NativeFieldInfoPtr_m_gradientMaterialInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryTreeDoubleZLink>.NativeClassPtr, "m_gradientMaterialInstance");
		// Method handles are found by metadata token rather than by name, so each token has to
		// match the native method whose wrapper uses that handle.
		StoryTreeDoubleZLink.NativeMethodInfoPtr_SetImagesColour_Protected_Virtual_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeDoubleZLink>.NativeClassPtr, 100676530);
		StoryTreeDoubleZLink.NativeMethodInfoPtr_SetImagesThickness_Protected_Virtual_Void_Thickness_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeDoubleZLink>.NativeClassPtr, 100676531);
		// This handle is resolved again per object through the virtual lookup in SetLinkEndColor.
		StoryTreeDoubleZLink.NativeMethodInfoPtr_SetLinkEndColor_Protected_Virtual_Void_StoryTreeConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeDoubleZLink>.NativeClassPtr, 100676532);
		StoryTreeDoubleZLink.NativeMethodInfoPtr_SetArrowColour_Private_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeDoubleZLink>.NativeClassPtr, 100676533);
		StoryTreeDoubleZLink.NativeMethodInfoPtr_SetLineGradient_Private_Void_Color_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeDoubleZLink>.NativeClassPtr, 100676534);
		StoryTreeDoubleZLink.NativeMethodInfoPtr_DisableLineGradient_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeDoubleZLink>.NativeClassPtr, 100676535);
		StoryTreeDoubleZLink.NativeMethodInfoPtr_GetGradientMaterialInstance_Private_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeDoubleZLink>.NativeClassPtr, 100676536);
		StoryTreeDoubleZLink.NativeMethodInfoPtr_SetGradientMaterialProps_Private_Void_Color_Color_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeDoubleZLink>.NativeClassPtr, 100676537);
		StoryTreeDoubleZLink.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeDoubleZLink>.NativeClassPtr, 100676538);
		// Handle used by the parameterless constructor to run the native constructor after
		// allocation.
		StoryTreeDoubleZLink.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTreeDoubleZLink>.NativeClassPtr, 100676539);
	}
}
