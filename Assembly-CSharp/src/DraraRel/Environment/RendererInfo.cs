/*
 * Gives managed code a view of a native serializable object that pairs a Renderer or Terrain with
 * a lightmap index and a lightmap offset-scale vector. The static constructor resolves the class,
 * initialises it, and looks up field-info and method-info handles. The properties then read and
 * write the native object's memory directly at the field offset for each access. Reference fields
 * are stored through a GC write barrier, while value fields use plain pointer stores. IsValid
 * forwards to the native method. The parameterless constructor allocates a new native object and
 * runs its native constructor, whereas the pointer constructor only wraps an existing one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Scripting;

namespace DraraRel.Environment;

[Serializable]
public sealed class RendererInfo : Il2CppSystem.Object
{
	/// <summary>
	/// Field-info handles are resolved by name in the static constructor, and the field offset is
	/// fetched from them on every property access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_renderer;

	private static readonly nint NativeFieldInfoPtr_terrain;

	private static readonly nint NativeFieldInfoPtr_lightmapIndex;

	private static readonly nint NativeFieldInfoPtr_lightmapOffsetScale;

	private static readonly nint NativeMethodInfoPtr_IsValid_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Apply_Public_Void_byref_Int32_byref_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Renderer renderer
	{
		get
		{
			// This reads the raw object pointer stored in the field. Zero becomes null, and any
			// other value is mapped to a managed Renderer wrapper through the object pool.
			nint value = *(nint*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RendererInfo.NativeFieldInfoPtr_renderer)));
			return (IntPtr.Zero == value) ? null : Il2CppObjectPool.Get<Renderer>(value);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector is told that
			// this object now references the new value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(RendererInfo.NativeFieldInfoPtr_renderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Terrain terrain
	{
		get
		{
			// Terrain is read the same way as renderer: a zero pointer gives null, and anything
			// else is looked up in the object pool.
			nint value = *(nint*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RendererInfo.NativeFieldInfoPtr_terrain)));
			return (IntPtr.Zero == value) ? null : Il2CppObjectPool.Get<Terrain>(value);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(RendererInfo.NativeFieldInfoPtr_terrain)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int lightmapIndex
	{
		get
		{
			// The int lives inline in the native object, so it is read straight from memory with
			// no boxing or runtime call.
			return *(int*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RendererInfo.NativeFieldInfoPtr_lightmapIndex)));
		}
		set
		{
			*(int*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RendererInfo.NativeFieldInfoPtr_lightmapIndex))) = value;
		}
	}

	public unsafe Vector4 lightmapOffsetScale
	{
		get
		{
			// The Vector4 is copied out by value, so changing the returned struct leaves the
			// native field untouched until it is written back through the setter.
			return *(Vector4*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RendererInfo.NativeFieldInfoPtr_lightmapOffsetScale)));
		}
		set
		{
			*(Vector4*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RendererInfo.NativeFieldInfoPtr_lightmapOffsetScale))) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231317, XrefRangeEnd = 231328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsValid()
	{
		nint ptr = default(nint);
		// The method-info handle is invoked directly, without the virtual lookup that
		// ILightingScenarioSource performs.
		nint obj = IL2CPP.il2cpp_runtime_invoke(RendererInfo.NativeMethodInfoPtr_IsValid_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// The boxed bool result is unboxed and read. This only happens after the exception check
		// above, so a failed call never gets this far.
		return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	public unsafe RendererInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RendererInfo>.NativeClassPtr))
	{
		// By the time this body runs, the chained constructor has already allocated the native
		// object, and the native constructor is then invoked on it.
		nint ptr = default(nint);
		IL2CPP.il2cpp_runtime_invoke(RendererInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	static RendererInfo()
	{
		Il2CppClassPointerStore<RendererInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel.Environment", "RendererInfo");
		// This runs the native class's static initialisation before any field or method handle is
		// looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RendererInfo>.NativeClassPtr);
		RendererInfo.NativeFieldInfoPtr_renderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RendererInfo>.NativeClassPtr, "renderer");
		RendererInfo.NativeFieldInfoPtr_terrain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RendererInfo>.NativeClassPtr, "terrain");
		RendererInfo.NativeFieldInfoPtr_lightmapIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RendererInfo>.NativeClassPtr, "lightmapIndex");
		RendererInfo.NativeFieldInfoPtr_lightmapOffsetScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RendererInfo>.NativeClassPtr, "lightmapOffsetScale");
		RendererInfo.NativeMethodInfoPtr_IsValid_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererInfo>.NativeClassPtr, 100684905);
		RendererInfo.NativeMethodInfoPtr_Apply_Public_Void_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererInfo>.NativeClassPtr, 100684906);
		RendererInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererInfo>.NativeClassPtr, 100684907);
	}

	/// <summary>
	/// Used for objects that already exist natively, such as those returned through the object
	/// pool, so no native constructor is run.
	/// </summary>
	public RendererInfo(nint pointer)
		: base(pointer)
	{
	}
}
