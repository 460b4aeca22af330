/*
 * Wraps a native BridgeMessage subclass whose own field, value, holds a
 * VideoRectChangedMessageValue. The static constructor resolves the class, the field and the
 * constructor handle. The property accesses the field at its native offset, mapping pointers to
 * pooled wrappers on read and storing raw pointers on write.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Vuplex.WebView;

namespace Vuplex.WebView;

[Serializable]
public class VideoRectChangedMessage : BridgeMessage
{
	private static nint NativeFieldInfoPtr_value;

	private static nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe VideoRectChangedMessageValue value
	{
		get
		{
			// Loads the raw object pointer stored at the field's offset in this native object.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
			// A zero pointer means no value is set and reads as null; otherwise the pool supplies
			// the wrapper.
			return (intPtr != 0) ? Il2CppObjectPool.Get<VideoRectChangedMessageValue>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the raw pointer of the new value through the GC write barrier so the
			// collector tracks the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	public unsafe VideoRectChangedMessage()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VideoRectChangedMessage>.NativeClassPtr))
	{
		// The object was only allocated above; this runs the native parameterless constructor on
		// it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	static VideoRectChangedMessage()
	{
		Il2CppClassPointerStore<VideoRectChangedMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Vuplex.WebView", "VideoRectChangedMessage");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VideoRectChangedMessage>.NativeClassPtr);
		// Looked up by name; the property's offset is read from this handle on each access.
		NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoRectChangedMessage>.NativeClassPtr, "value");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoRectChangedMessage>.NativeClassPtr, 100686540);
	}

	public VideoRectChangedMessage(IntPtr pointer)
		: base(pointer)
	{
	}
}
