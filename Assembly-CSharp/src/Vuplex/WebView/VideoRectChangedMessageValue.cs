/*
 * Wraps a native object whose single field, rect, refers to a SerializableRect. The static
 * constructor resolves the class, the field and the constructor handle. The property then reads or
 * writes the raw reference at that field's offset, mapping between native pointers and managed
 * wrappers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Vuplex.WebView;

namespace Vuplex.WebView;

[Serializable]
public class VideoRectChangedMessageValue : Il2CppSystem.Object
{
	private static nint NativeFieldInfoPtr_rect;

	private static nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SerializableRect rect
	{
		get
		{
			// Loads the raw SerializableRect pointer at the field's offset inside this native
			// object.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rect));
			// Zero reads as null; any other pointer is mapped to its managed wrapper by the pool.
			return (intPtr != 0) ? Il2CppObjectPool.Get<SerializableRect>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the raw pointer of the new rect through the GC write barrier, so the
			// collector sees the stored reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	public unsafe VideoRectChangedMessageValue()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VideoRectChangedMessageValue>.NativeClassPtr))
	{
		// Runs the native constructor on the newly allocated object; any native exception is
		// rethrown next.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	static VideoRectChangedMessageValue()
	{
		Il2CppClassPointerStore<VideoRectChangedMessageValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Vuplex.WebView", "VideoRectChangedMessageValue");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VideoRectChangedMessageValue>.NativeClassPtr);
		// The field handle gives the offset that the rect property reads on each access.
		NativeFieldInfoPtr_rect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoRectChangedMessageValue>.NativeClassPtr, "rect");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoRectChangedMessageValue>.NativeClassPtr, 100686541);
	}

	public VideoRectChangedMessageValue(IntPtr pointer)
		: base(pointer)
	{
	}
}
