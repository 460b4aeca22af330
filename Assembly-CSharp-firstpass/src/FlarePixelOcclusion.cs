/*
 * Exposes a FlarePixelOcclusion object that lives in the IL2CPP runtime so C# code can read and
 * write its seven fields and create new instances. The static constructor has to run first. It
 * resolves the native class, initializes it, and caches a field-info handle for each field plus
 * the native constructor's method handle. Each property adds that field's runtime offset to the
 * object's native address and works on the memory there directly. Reference fields are wrapped on
 * read and stored through a GC write barrier, while Rect, Color and bool fields are copied in
 * place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

[Serializable]
public class FlarePixelOcclusion : Il2CppSystem.Object
{
	/// <summary>
	/// Filled once by the static constructor. Accessors turn these handles into a byte offset on
	/// every call rather than storing the offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_renderTexture;

	private static readonly IntPtr NativeFieldInfoPtr_texture2D;

	private static readonly IntPtr NativeFieldInfoPtr_rect;

	private static readonly IntPtr NativeFieldInfoPtr_pixelColor;

	private static readonly IntPtr NativeFieldInfoPtr_pixelCamera;

	private static readonly IntPtr NativeFieldInfoPtr_pixelCameraTransform;

	private static readonly IntPtr NativeFieldInfoPtr_pixelOcclusionPingPong;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe RenderTexture renderTexture
	{
		get
		{
			// The field's address is the object's base pointer plus the byte offset the runtime
			// reports for renderTexture.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderTexture);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero native reference comes back as C# null, not as a wrapper around an empty
			// pointer.
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<RenderTexture>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector records the new
			// reference. The value is converted with the plain Il2CppObjectBaseToPtr rather than
			// the NotNull variant, so assigning null is accepted.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderTexture), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Texture2D texture2D
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_texture2D);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Texture2D>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_texture2D), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Rect rect
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rect);
			// Rect is a struct, so this returns a copy of the stored bytes. Changing fields on the
			// returned Rect does not touch the object until the whole value is assigned back.
			return *(Rect*)(void*)intPtr;
		}
		set
		{
			*(Rect*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rect)) = value;
		}
	}

	public unsafe Color pixelColor
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pixelColor);
			// Like rect, this is a copy. To change one channel, read the Color, modify it and
			// assign it back.
			return *(Color*)(void*)intPtr;
		}
		set
		{
			*(Color*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pixelColor)) = value;
		}
	}

	public unsafe Camera pixelCamera
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pixelCamera);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Camera>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pixelCamera), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform pixelCameraTransform
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pixelCameraTransform);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pixelCameraTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool pixelOcclusionPingPong
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pixelOcclusionPingPong);
			// Reads a single byte at the field offset as a C# bool.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pixelOcclusionPingPong)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680858, XrefRangeEnd = 680864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FlarePixelOcclusion()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlarePixelOcclusion>.NativeClassPtr))
	{
		IntPtr exception;
		// Runs the native parameterless constructor with no arguments. Any exception it throws
		// comes back through the out pointer instead of propagating.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// Rethrows in C# any exception reported by the native call.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static FlarePixelOcclusion()
	{
		// Looks up the class by assembly file name, an empty namespace and the class name. Every
		// handle below depends on this pointer.
		Il2CppClassPointerStore<FlarePixelOcclusion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "FlarePixelOcclusion");
		// Initializes the native class before any of its fields or methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlarePixelOcclusion>.NativeClassPtr);
		NativeFieldInfoPtr_renderTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlarePixelOcclusion>.NativeClassPtr, "renderTexture");
		NativeFieldInfoPtr_texture2D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlarePixelOcclusion>.NativeClassPtr, "texture2D");
		NativeFieldInfoPtr_rect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlarePixelOcclusion>.NativeClassPtr, "rect");
		NativeFieldInfoPtr_pixelColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlarePixelOcclusion>.NativeClassPtr, "pixelColor");
		NativeFieldInfoPtr_pixelCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlarePixelOcclusion>.NativeClassPtr, "pixelCamera");
		NativeFieldInfoPtr_pixelCameraTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlarePixelOcclusion>.NativeClassPtr, "pixelCameraTransform");
		NativeFieldInfoPtr_pixelOcclusionPingPong = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlarePixelOcclusion>.NativeClassPtr, "pixelOcclusionPingPong");
		// The constructor is resolved by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlarePixelOcclusion>.NativeClassPtr, 100663358);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor. The parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public FlarePixelOcclusion(IntPtr pointer)
		: base(pointer)
	{
	}
}
